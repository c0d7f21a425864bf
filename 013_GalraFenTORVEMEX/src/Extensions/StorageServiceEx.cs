/*
 * Stores and reloads the state of a multi-screen claim flow in the secure key-value store behind
 * IStorageService, using Newtonsoft.Json to turn models into text. SaveValidateClaimResponseAsync
 * splits one validation response into one entry per screen, keyed by the page constants, and each
 * screen getter deserializes one of those entries back. Smaller values such as the note, upload
 * counter, signature image, attached documents, file details, plan administrator, admin flag and
 * provider name use fixed string keys with matching save and get methods. The getters only find
 * data after the matching save has run. ClearClaimSubmissionCache removes most of these keys at
 * the end of a flow.
 */
using GalraFen.Core.Interfaces;
using GalraFen.TORVEMEX.Models;
using Newtonsoft.Json;
using GalraFen.TORVEMEX.FileStorage;
using System.Collections.ObjectModel;
using GalraFen.Core.Models;
using FileInfo = GalraFen.Core.Models.FileInfo;

namespace GalraFen.TORVEMEX.Extensions;

/// <summary>
/// Every method is an extension on the storage service, so all persisted values live in that
/// service's store. The class has no fields; only ClearAttachedDocList reaches outside the store,
/// to the FileStorageLocal singleton.
/// </summary>
public static class StorageServiceEx
{

    /// <summary>
    /// RequestBody must be a flat JSON object with string-convertible values, because it is parsed
    /// into a Dictionary&lt;string, string&gt; and then extended with five fields taken from the
    /// response.
    /// </summary>
    public static async Task SaveValidateClaimResponseAsync(this IStorageService storageService, ValidateEntryWidget response, string RequestBody)
    {
        // The first two screens are written before RequestBody is parsed. If parsing or a later
        // Add throws, those two entries are already stored and none of the later ones are.
        var reimbursementMethodScreenjson = JsonConvert.SerializeObject(response.ReimbursementMethodScreen);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimReimbursementMethodView, reimbursementMethodScreenjson);

        var claimOptionsScreenjson = JsonConvert.SerializeObject(response.ClaimOptionsScreen);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimOptionsView, claimOptionsScreenjson);

        // A RequestBody of the JSON literal null gives a null dictionary, so the Add below fails
        // with a NullReferenceException.
        var requestDetails = JsonConvert.DeserializeObject<Dictionary<string, string>>(RequestBody);
        // Dictionary.Add throws on an existing key. For example, a RequestBody that already
        // contains "payToProvider" throws at the fifth Add, and nothing from the claim entry
        // onward is saved.
        requestDetails.Add("planTypeText", response.PlanTypeText);
        requestDetails.Add("hasDirectDeposit", response.HasDirectDeposit);
        requestDetails.Add("eSignatureImage", response.ESignatureSupported);
        requestDetails.Add("documentUploadSupported", response.DocumentUploadSupported);
        requestDetails.Add("payToProvider", response.PayToProvider);
        // The request fields and the added response fields are stored together as one JSON object
        // under the literal key "ClaimEntryKey", not under a page constant.
        var claimEntryJson = JsonConvert.SerializeObject(requestDetails);

        var reviewScreen = JsonConvert.SerializeObject(response.ClaimReviewScreen);

        var conditionsScreen = JsonConvert.SerializeObject(response.ConditionsForReimbursements);

        var loadingScreen = JsonConvert.SerializeObject(response.SubmitLoadingScreen);

        var documemtUpload = JsonConvert.SerializeObject(response.DocUploadScreen);

        var eSignatureValidateScreen = JsonConvert.SerializeObject(response.ESignatureValidateScreen);
        var claimSignatureView = JsonConvert.SerializeObject(response.ESignaturePadScreen);
        var claimSignatureSuccessView = JsonConvert.SerializeObject(response.ESignatureSuccessScreen);
        var claimSavedProviderList = JsonConvert.SerializeObject(response.SavedProviderList);
        var claimAccountNoConfirmScreen = JsonConvert.SerializeObject(response.AccountNoConfirmScreen);
        var addNoteScreen = JsonConvert.SerializeObject(response.AddNoteScreen);

        // The writes run one after another, and each replaces any earlier value under the same
        // key, so a second validation response overwrites the first.
        await storageService.AddOrUpdateSecureStorage("ClaimEntryKey", claimEntryJson);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ReviewClaimView, reviewScreen);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimConditionsView, conditionsScreen);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimSubmissionView, loadingScreen);

        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimDocUploadView, documemtUpload);

        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimValidateESingatureView, eSignatureValidateScreen);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimSignatureView, claimSignatureView);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimSignatureSuccessView, claimSignatureSuccessView);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimSavedProvidersListView, claimSavedProviderList);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimAddNoteView, addNoteScreen);
        await storageService.AddOrUpdateSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimAccountNoConfirmView, claimAccountNoConfirmScreen);
    }

    /// <summary>
    /// Each screen getter reads one page-constant key with string.Empty as the fallback. If the
    /// read gives that empty string, JsonConvert returns null instead of throwing, so callers must
    /// handle a null model.
    /// </summary>
    public static async Task<ClaimOptionsWidget> GetClaimOptionsWidgetAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimOptionsView, string.Empty);
        return JsonConvert.DeserializeObject<ClaimOptionsWidget>(json);
    }

    /// <summary>
    /// Empties only the in-memory list held by FileStorageLocal.Instance. The persisted
    /// "attachedDocList" entry stays until ClearClaimSubmissionCache removes it.
    /// </summary>
    public static void ClearAttachedDocList(this IStorageService storageService)
    {
        // A null or already empty list is left alone, so calling this twice is harmless.
        if (FileStorageLocal.Instance.AttachedDocList != null && FileStorageLocal.Instance.AttachedDocList.Count > 0)
        {
            FileStorageLocal.Instance.AttachedDocList.Clear();
        }
    }

    public static async Task<ReviewClaimWidget> GetReviewClaimWidetAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ReviewClaimView, string.Empty);
        return JsonConvert.DeserializeObject<ReviewClaimWidget>(json);
    }

    public static async Task<ClaimConditionWidget> GetClaimConditionsWidgetAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimConditionsView, string.Empty);
        return JsonConvert.DeserializeObject<ClaimConditionWidget>(json);
    }

    public static async Task<ClaimSubmitLoadingScreen> GetClaimSubmitLoadingScreenAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimSubmissionView, string.Empty);
        return JsonConvert.DeserializeObject<ClaimSubmitLoadingScreen>(json);
    }

    public static async Task<DocumentUploadModel> GetClaimDocUploadScreenAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimDocUploadView, string.Empty);
        return JsonConvert.DeserializeObject<DocumentUploadModel>(json);
    }
    public static async Task<SignatureValidateScreen> GetSignatureValidateScreenAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimValidateESingatureView, string.Empty);
        return JsonConvert.DeserializeObject<SignatureValidateScreen>(json);
    }
    public static async Task<SignaturePadScreen> GetSignaturePadScreenAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimSignatureView, string.Empty);
        return JsonConvert.DeserializeObject<SignaturePadScreen>(json);
    }
    public static async Task<SignatureSuccessScreen> GetSignatureSuccessScreenAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimSignatureSuccessView, string.Empty);
        return JsonConvert.DeserializeObject<SignatureSuccessScreen>(json);
    }
    public static async Task<ReimbursementMethodScreen> GetReimbursementMethodScreenAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimReimbursementMethodView, string.Empty);
        return JsonConvert.DeserializeObject<ReimbursementMethodScreen>(json);
    }

    public static async Task<SavedProviderListWidget> GetSavedProviderListAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimSavedProvidersListView, string.Empty);
        return JsonConvert.DeserializeObject<SavedProviderListWidget>(json);
    }

    /// <summary>
    /// "AddNote" is shared with GetSavedAddNoteAsyn, DeleteAddNoteAsyn and
    /// ClearClaimSubmissionCache. It is separate from the ClaimAddNoteView screen entry.
    /// </summary>
    public static async Task SaveAddNoteAsyn(this IStorageService storageService, string note)
    {
        await storageService.AddOrUpdateSecureStorage("AddNote", note);
    }

    public static async Task<string> GetSavedAddNoteAsyn(this IStorageService storageService)
    {
        return await storageService.GetSecureStorage("AddNote", string.Empty);
    }

    /// <summary>
    /// The method is synchronous despite its name, and the removal is not awaited.
    /// </summary>
    public static void DeleteAddNoteAsyn(this IStorageService storageService)
    {
        storageService.RemoveSecureValue("AddNote");
    }

    public static async Task<AddNoteScreen> GetAddNoteScreenDetailsAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimAddNoteView, string.Empty);
        return JsonConvert.DeserializeObject<AddNoteScreen>(json);
    }

    public static async Task<AccountNoConfirmWidget> GetAccountNoConfirmScreenAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage(Core.Constants.Pages.TORVEMEXModule.ClaimAccountNoConfirmView, string.Empty);
        return JsonConvert.DeserializeObject<AccountNoConfirmWidget>(json);
    }

    /// <summary>
    /// The counter is kept as text. If the stored text does not parse, TryParse leaves the value at
    /// 0. Traces: stored "3" becomes "4", unparsable text becomes "1", and doInit true writes "0"
    /// whatever was stored.
    /// </summary>
    public static async Task IncrementFileUploadCounterAsync(this IStorageService storageService, bool doInit = false)
    {
        int.TryParse(await storageService.GetSecureStorage("FILECOUNTER", "0"), out int FILECOUNTER);
        FILECOUNTER = (doInit) ? 0 : FILECOUNTER + 1;
        await storageService.AddOrUpdateSecureStorage("FILECOUNTER", $"{FILECOUNTER}");
    }

    public static async Task<int> GetFileUploadCounterAsync(this IStorageService storageService)
    {
        // The read does not change the counter. Missing or unparsable text reads as 0.
        int.TryParse(await storageService.GetSecureStorage("FILECOUNTER", "0"), out int FILECOUNTER);
        return FILECOUNTER;
    }

    public static async Task SaveSignatureImageAsync(this IStorageService storageService, byte[] imageArray)
    {
        // The store holds strings, so the image bytes are Base64-encoded before saving and decoded
        // in GetSignatureImageAsync.
        var json = System.Convert.ToBase64String(imageArray);
        await storageService.AddOrUpdateSecureStorage("eSignatureImage", json);
    }

    public static async Task<byte[]> GetSignatureImageAsync(this IStorageService storageService)
    {
        var json = await storageService.GetSecureStorage("eSignatureImage", string.Empty);
        // An empty stored string decodes to a zero-length array. Text that is not valid Base64
        // throws a FormatException.
        return System.Convert.FromBase64String(json);
    }

    public static async Task SaveAttachedDocListAsync(this IStorageService storageService, ObservableCollection<AttachedDocument> docList)
    {
        // The list is written with default Newtonsoft serialization, so property names become JSON
        // keys. AttachedDocumentConverter reads "FullPath", "UploadedDocInfo" and "SourceString"
        // back by those names, so renaming those properties breaks loading.
        var json = JsonConvert.SerializeObject(docList);
        await storageService.AddOrUpdateSecureStorage("attachedDocList", json);
    }

    public static async Task<ObservableCollection<AttachedDocument>> GetAttachedDocListAsync(this IStorageService storageService)
    {
        var jsonString = await storageService.GetSecureStorage("attachedDocList", string.Empty);
        // The converter's CanConvert matches only AttachedDocument, so the collection itself is
        // deserialized normally and each element goes through ReadJson. An empty stored string
        // returns null.
        return JsonConvert.DeserializeObject<ObservableCollection<AttachedDocument>>(jsonString, new AttachedDocumentConverter());
    }

    /// <summary>
    /// A read-only converter that rebuilds each AttachedDocument through its three-argument
    /// constructor, using values pulled from the JSON object by key.
    /// </summary>
    public class AttachedDocumentConverter : JsonConverter
    {
        public override bool CanRead => true;
        public override bool CanWrite => false;

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(AttachedDocument);
        }

        /// <summary>
        /// Each element is loaded into a JObject and its three fields are read out. Any field whose
        /// key is absent is passed to the constructor as null.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jsonObject = Newtonsoft.Json.Linq.JObject.Load(reader);
            // Casting a missing token to string gives null, so a document without "FullPath" is
            // still built, with a null path.
            var FullPath = (string)jsonObject["FullPath"];

            UploadedDocInfo UploadedDocInfo = null;
            byte[] SourceString = null;

            if (jsonObject.ContainsKey("UploadedDocInfo"))
            {
                UploadedDocInfo = jsonObject["UploadedDocInfo"].ToObject<UploadedDocInfo>();
            }

            if (jsonObject.ContainsKey("SourceString"))
            {
                // Newtonsoft writes a byte array as a Base64 string, and ToObject<byte[]> decodes
                // that string back into bytes.
                SourceString = jsonObject["SourceString"].ToObject<byte[]>();
            }

            return new AttachedDocument(FullPath, UploadedDocInfo, SourceString);
        }

        public override string ToString()
        {
            return base.ToString();
        }

        /// <summary>
        /// Because CanWrite is false, Newtonsoft never calls this method during serialization and
        /// uses its default writing instead.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }

    public static async Task SaveDocumentsFileInfoAsync(this IStorageService storageService, List<FileInfo> listFileInfo)
    {
        var jsonString = JsonConvert.SerializeObject(listFileInfo);
        await storageService.AddOrUpdateSecureStorage("documentDetails", jsonString);
    }

    public static async Task<List<FileInfo>> GetDocumentsFileInfoAsync(this IStorageService storageService)
    {
        string jsonString = await storageService.GetSecureStorage("documentDetails", string.Empty);

        // An empty value short-circuits to null before deserialization, so callers get null when
        // no file details have been saved.
        if (!string.IsNullOrEmpty(jsonString))
        {
            return JsonConvert.DeserializeObject<List<FileInfo>>(jsonString);
        }
        return null;
    }

    /// <summary>
    /// Paired with Get_IsPlanAdministator_TORVEMEX, which compares this stored text against
    /// "TORVEMEX".
    /// </summary>
    public static async Task SavePlanAdministatorAsync(this IStorageService storageService, string PlanAdministator)
    {
        await storageService.AddOrUpdateSecureStorage("planAdministrator", PlanAdministator);
    }

    public static async Task<bool> Get_IsPlanAdministator_TORVEMEX(this IStorageService storageService)
    {
        var admin = await storageService.GetSecureStorage("planAdministrator", string.Empty);
        // Matching ignores case, so "torvemex" or "Torvemex" also count. A missing value compares as an
        // empty string and returns false.
        if (admin?.ToUpper() == "TORVEMEX")
        {
            return true;
        }

        return false;
    }

    public static async Task SaveYSAECSAdminAsync(this IStorageService storageService, string torvemexAdmin)
    {
        await storageService.AddOrUpdateSecureStorage("torvemexEcsAdmin", torvemexAdmin);
    }

    /// <summary>
    /// Only text equal to "TRUE" ignoring case counts. For example, "True" gives true, while "yes",
    /// "1" and an empty value give false.
    /// </summary>
    public static async Task<bool> Get_YSAECSAdmin(this IStorageService storageService)
    {
        string YSAECSAdmin = await storageService.GetSecureStorage("torvemexEcsAdmin", string.Empty);

        if (!string.IsNullOrEmpty(YSAECSAdmin))
        {
            if (YSAECSAdmin?.ToUpper() == "TRUE")
            {
                return true;
            }
        }
        return false;
    }

    public static async Task SaveProviderNameAsync(this IStorageService storageService, string ProviderName)
    {
        await storageService.AddOrUpdateSecureStorage("providerName", ProviderName);
    }

    public static async Task<string> GetProviderName(this IStorageService storageService)
    {
        return await storageService.GetSecureStorage("providerName", string.Empty);
    }
    /// <summary>
    /// Removes the flow's screen entries and most fixed-key values. "ClaimEntryKey" and the
    /// ClaimSavedProvidersListView and ClaimAddNoteView screen entries are not in this list and
    /// remain stored. The removals are called without awaiting.
    /// </summary>
    public static async Task<bool> ClearClaimSubmissionCache(this IStorageService storageService)
    {
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ClaimOptionsView);
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ReviewClaimView);
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ClaimConditionsView);
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ClaimSubmissionView);
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ClaimDocUploadView);
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ClaimReimbursementMethodView);
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ClaimValidateESingatureView);
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ClaimSignatureView);
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ClaimSignatureSuccessView);
        storageService.RemoveSecureValue("planTypeText");
        storageService.RemoveSecureValue("hasDirectDeposit");
        storageService.RemoveSecureValue("AddNote");
        storageService.RemoveSecureValue(Core.Constants.Pages.TORVEMEXModule.ClaimAccountNoConfirmView);
        storageService.RemoveSecureValue("planAdministrator");
        storageService.RemoveSecureValue("FILECOUNTER");
        storageService.RemoveSecureValue("torvemexEcsAdmin");
        storageService.RemoveSecureValue("providerName");
        storageService.RemoveSecureValue("eSignatureImage");
        storageService.RemoveSecureValue("attachedDocList");
        storageService.RemoveSecureValue("documentDetails");
        // The method always returns true. The result does not reflect whether any key existed or
        // was removed.
        return true;
    }
}
