using Newtonsoft.Json;

namespace GalraFen.HM.Models
{
    /// <summary>
    /// Answer of the advanced-search circuit-breaker check.
    /// </summary>
    public class AdvSearchCircuitBreaker
    {
        [JsonProperty("circuitBreaker")]
        public CircuitBreaker CircuitBreaker { get; set; }
    }
}
