namespace GalraFen.Core.Models.Cards
{
    /// <summary>
    /// As per the new change This is the base model for all the newly created cards
    /// </summary>
    public class DataCardBaseModel
    {
        /// <summary>
        /// Set by the caller, not by JSON, when the request for this card fails; every card
        /// inherits it.
        /// </summary>
        public bool APIFailedStatus { get; set; }
    }
}
