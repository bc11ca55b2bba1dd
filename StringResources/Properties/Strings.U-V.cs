/*
 * Exposes localized UI text as static read-only properties of Strings, where each getter passes
 * its own property name as the key to ResourceManager.GetString along with the shared
 * resourceCulture value. Nothing is cached here, so every read performs a fresh lookup and
 * reflects whatever resourceCulture holds at that moment. The properties hold no state of their
 * own and have no setters. Reading one never depends on having read another first.
 */
namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    public partial class Strings {
        
        /// <summary>
        /// On every read this calls GetString, and nothing is memoized. If resourceCulture changes
        /// between two reads of Unknown, the second read returns the second culture's text. For
        /// example, with a neutral entry and a French satellite entry, the first read uses one and
        /// the second read uses the other.
        /// </summary>
        public static string Unknown {
            get {
                // When resourceCulture is null, the standard ResourceManager uses the thread's
                // current UI culture. It then falls back through parent cultures to the neutral
                // resources. When no level of that chain defines the key, it returns null instead
                // of throwing, so a caller that passes this value as a string.Format format string
                // would get an ArgumentNullException.
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is a string literal, not nameof. Renaming the property with a refactoring tool
        /// leaves the lookup unchanged. Editing the literal without renaming the resource entry
        /// makes the getter return null.
        /// </summary>
        public static string UnknownDevice {
            get {
                return ResourceManager.GetString("UnknownDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is matched character for character against the resource entry, spelling
        /// included. Respelling this literal alone breaks the lookup unless the entry in every
        /// resource file is renamed the same way.
        /// </summary>
        public static string Unknownerroroccured {
            get {
                return ResourceManager.GetString("Unknownerroroccured", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property reads exactly one key, even when two names share a prefix. This getter
        /// never falls back to Unknownerroroccured. If its own key is absent, it yields null rather
        /// than the shorter message.
        /// </summary>
        public static string Unknownerroroccuredwhileuploadingtheimage {
            get {
                return ResourceManager.GetString("Unknownerroroccuredwhileuploadingtheimage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this returns whatever text the resource entry holds, unchanged.
        /// No trimming, formatting or default value is applied in this class.
        /// </summary>
        public static string Unlimited {
            get {
                return ResourceManager.GetString("Unlimited", resourceCulture);
            }
        }
        
        public static string Unpolarized {
            get {
                return ResourceManager.GetString("Unpolarized", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key starts with a lowercase letter. ResourceManager lookups are case-sensitive
        /// unless IgnoreCase is set on the manager, so the entry must be named exactly
        /// "unsupported"; an entry named "Unsupported" would not be found.
        /// </summary>
        public static string unsupported {
            get {
                return ResourceManager.GetString("unsupported", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key only shares a prefix with the unsupported key above. The two are separate
        /// lookups, and a change to one entry does not affect the other.
        /// </summary>
        public static string Unsupportedlenstype {
            get {
                return ResourceManager.GetString("Unsupportedlenstype", resourceCulture);
            }
        }
        
        public static string Untrained {
            get {
                return ResourceManager.GetString("Untrained", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even a key as long as this one is just an ordinary resource name. Its length has no
        /// effect on the lookup beyond needing an exact match.
        /// </summary>
        public static string UntrainedSymbologiesWillBeReEnabledDoYouWantToProceed {
            get {
                return ResourceManager.GetString("UntrainedSymbologiesWillBeReEnabledDoYouWantToProceed", resourceCulture);
            }
        }
        
        public static string Unused {
            get {
                return ResourceManager.GetString("Unused", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the others, this is resolved at the moment of access. UI bound once to the returned
        /// value keeps the text of the culture active at that time, and only changes after another
        /// read.
        /// </summary>
        public static string UnusedErrorCorrection {
            get {
                return ResourceManager.GetString("UnusedErrorCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        /// Very short keys such as this one and "US" follow the same rules as the long ones. A
        /// single missing entry makes only its own getter return null.
        /// </summary>
        public static string Up {
            get {
                return ResourceManager.GetString("Up", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key itself and is not turned into a space or any other
        /// separator. The resource entry has to be named with the same underscore.
        /// </summary>
        public static string UPC_EAN {
            get {
                return ResourceManager.GetString("UPC_EAN", resourceCulture);
            }
        }
        
        public static string UpcProperties {
            get {
                return ResourceManager.GetString("UpcProperties", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the suffix in the name, this is looked up through resourceCulture like every
        /// other entry. The text it returns is whatever the active culture's resources, or their
        /// fallback, hold for this key; the code here does not force any language.
        /// </summary>
        public static string UpcPropertiesEnglish {
            get {
                return ResourceManager.GetString("UpcPropertiesEnglish", resourceCulture);
            }
        }
        
        public static string UpdateDeviceToTheSelectedFirmware {
            get {
                return ResourceManager.GetString("UpdateDeviceToTheSelectedFirmware", resourceCulture);
            }
        }
        
        public static string UpdateFirmware {
            get {
                return ResourceManager.GetString("UpdateFirmware", resourceCulture);
            }
        }
        
        public static string UpdatingMultiReaderSyncTriggerInformation {
            get {
                return ResourceManager.GetString("UpdatingMultiReaderSyncTriggerInformation", resourceCulture);
            }
        }
        
        public static string UpDown {
            get {
                return ResourceManager.GetString("UpDown", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from UpDown and UpDown2x only by its trailing characters. Each is its
        /// own entry, and GetString does not strip suffixes to find a near match.
        /// </summary>
        public static string UpDown1x {
            get {
                return ResourceManager.GetString("UpDown1x", resourceCulture);
            }
        }
        
        public static string UpDown2x {
            get {
                return ResourceManager.GetString("UpDown2x", resourceCulture);
            }
        }
        
        /// <summary>
        /// Dots are not allowed in C# identifiers, so the property name uses underscores. The key
        /// literal repeats the identifier exactly, which means the resource entry must also use
        /// underscores where a file name would normally have dots.
        /// </summary>
        public static string UpgradingDM300SeriesReadersToFirmwareVersion5_6RequiresAnIntermediateUpgradeToDM300v5_5_0_SR4_bin_gz {
            get {
                return ResourceManager.GetString("UpgradingDM300SeriesReadersToFirmwareVersion5_6RequiresAnIntermediateUpgradeToDM300v5_5_0_SR4_bin_gz", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns the stored text as-is. Any values the message needs must be combined
        /// with it by the caller; this getter takes no arguments.
        /// </summary>
        public static string UploadedFirmwareTooBig {
            get {
                return ResourceManager.GetString("UploadedFirmwareTooBig", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the class is static-only in this part and the getters take no parameters, these
        /// properties can be read from anywhere without creating an instance. Every read goes
        /// through the same shared ResourceManager member.
        /// </summary>
        public static string UploadFirmware {
            get {
                return ResourceManager.GetString("UploadFirmware", resourceCulture);
            }
        }
        
        public static string UploadFont {
            get {
                return ResourceManager.GetString("UploadFont", resourceCulture);
            }
        }
        
        public static string UploadImage {
            get {
                return ResourceManager.GetString("UploadImage", resourceCulture);
            }
        }
        
        public static string UploadingConfiguration {
            get {
                return ResourceManager.GetString("UploadingConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Uploading… keys form a related group in name only. Each getter looks up its own key
        /// independently, so the group can be partly localized and partly fall back to the neutral
        /// resources.
        /// </summary>
        public static string UploadingFirmwareFile {
            get {
                return ResourceManager.GetString("UploadingFirmwareFile", resourceCulture);
            }
        }
        
        public static string UploadingFontFile {
            get {
                return ResourceManager.GetString("UploadingFontFile", resourceCulture);
            }
        }
        
        public static string UploadingImageFile {
            get {
                return ResourceManager.GetString("UploadingImageFile", resourceCulture);
            }
        }
        
        public static string UploadingLicenseFile {
            get {
                return ResourceManager.GetString("UploadingLicenseFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is not validated here. Whether it carries any placeholder markers is
        /// decided entirely by the resource entry, and a caller that formats it relies on that
        /// entry's content.
        /// </summary>
        public static string UploadingMultipleImagesOverallProgress {
            get {
                return ResourceManager.GetString("UploadingMultipleImagesOverallProgress", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys stay in ordinal sort order in this part only as a matter of layout. Lookup is by
        /// name, so where a getter sits among its neighbours has no effect.
        /// </summary>
        public static string UploadLicenseDialogName {
            get {
                return ResourceManager.GetString("UploadLicenseDialogName", resourceCulture);
            }
        }
        
        public static string UpperLEDsPolarized {
            get {
                return ResourceManager.GetString("UpperLEDsPolarized", resourceCulture);
            }
        }
        
        public static string Uptime {
            get {
                return ResourceManager.GetString("Uptime", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up the key "US" exactly, matched case-sensitively as described above. A culture's
        /// resources can give it any text.
        /// </summary>
        public static string US {
            get {
                return ResourceManager.GetString("US", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three UsbMode… getters read three independent keys. Choosing which one to show for a
        /// given state is the caller's job, because nothing here links them.
        /// </summary>
        public static string UsbModeCdc {
            get {
                return ResourceManager.GetString("UsbModeCdc", resourceCulture);
            }
        }
        
        public static string UsbModeHidOnly {
            get {
                return ResourceManager.GetString("UsbModeHidOnly", resourceCulture);
            }
        }
        
        public static string UsbModeUsbCdcAndHid {
            get {
                return ResourceManager.GetString("UsbModeUsbCdcAndHid", resourceCulture);
            }
        }
        
        public static string UseCustomFilter {
            get {
                return ResourceManager.GetString("UseCustomFilter", resourceCulture);
            }
        }
        
        public static string UseCustomThresholds {
            get {
                return ResourceManager.GetString("UseCustomThresholds", resourceCulture);
            }
        }
        
        public static string Used {
            get {
                return ResourceManager.GetString("Used", resourceCulture);
            }
        }
        
        public static string UseFilteredImage {
            get {
                return ResourceManager.GetString("UseFilteredImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore in this key is literal, as with UPC_EAN. The resource entry must be named
        /// "User_Guide" for this getter to return anything other than null.
        /// </summary>
        public static string User_Guide {
            get {
                return ResourceManager.GetString("User_Guide", resourceCulture);
            }
        }
        
        public static string UserComment {
            get {
                return ResourceManager.GetString("UserComment", resourceCulture);
            }
        }
        
        /// <summary>
        /// The name suggests a default, but this getter supplies no default of its own. If the
        /// entry is missing from every culture in the chain, the result is null, just as for any
        /// other key.
        /// </summary>
        public static string UserCommentDefaultValue {
            get {
                return ResourceManager.GetString("UserCommentDefaultValue", resourceCulture);
            }
        }
        
        public static string UseScriptBasedFormatting {
            get {
                return ResourceManager.GetString("UseScriptBasedFormatting", resourceCulture);
            }
        }
        
        public static string UseStandardFilter {
            get {
                return ResourceManager.GetString("UseStandardFilter", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and Usinguncomressedfirmware below differ by their middle letters. They are two
        /// separate entries, each returned only by its own getter.
        /// </summary>
        public static string Usingcompressedfirmware {
            get {
                return ResourceManager.GetString("Usingcompressedfirmware", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled exactly as written here, and the resource entry must use the same
        /// spelling. Correcting it in the code alone would make the lookup fail and return null.
        /// </summary>
        public static string Usinguncomressedfirmware {
            get {
                return ResourceManager.GetString("Usinguncomressedfirmware", resourceCulture);
            }
        }
        
        /// <summary>
        /// The va_ keys begin with lowercase letters and an underscore, and they are matched
        /// exactly and case-sensitively like all the others. This part gives no meaning for the
        /// prefix beyond its use as part of each key.
        /// </summary>
        public static string va_eid {
            get {
                return ResourceManager.GetString("va_eid", resourceCulture);
            }
        }
        
        public static string va_pn {
            get {
                return ResourceManager.GetString("va_pn", resourceCulture);
            }
        }
        
        public static string va_sn {
            get {
                return ResourceManager.GetString("va_sn", resourceCulture);
            }
        }
        
        public static string va_uii {
            get {
                return ResourceManager.GetString("va_uii", resourceCulture);
            }
        }
        
        /// <summary>
        /// Valid, Validation and the Validation… keys that follow are all distinct exact-match
        /// lookups. Sharing a prefix does not group or chain them in ResourceManager.
        /// </summary>
        public static string Valid {
            get {
                return ResourceManager.GetString("Valid", resourceCulture);
            }
        }
        
        public static string Validation {
            get {
                return ResourceManager.GetString("Validation", resourceCulture);
            }
        }
        
        public static string ValidationApplicationIdentifiers {
            get {
                return ResourceManager.GetString("ValidationApplicationIdentifiers", resourceCulture);
            }
        }
        
        public static string ValidationConcatenatedUII {
            get {
                return ResourceManager.GetString("ValidationConcatenatedUII", resourceCulture);
            }
        }
        
        public static string ValidationDataElements {
            get {
                return ResourceManager.GetString("ValidationDataElements", resourceCulture);
            }
        }
        
        public static string ValidationDoDUID {
            get {
                return ResourceManager.GetString("ValidationDoDUID", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with UpcPropertiesEnglish, the suffix does not change how the lookup works. The
        /// result still depends on resourceCulture and on which culture's resources define the key.
        /// </summary>
        public static string ValidationEnglish {
            get {
                return ResourceManager.GetString("ValidationEnglish", resourceCulture);
            }
        }
        
        public static string ValidationErrorCode {
            get {
                return ResourceManager.GetString("ValidationErrorCode", resourceCulture);
            }
        }
        
        public static string ValidationErrorPosition {
            get {
                return ResourceManager.GetString("ValidationErrorPosition", resourceCulture);
            }
        }
        
        public static string ValidationErrorString {
            get {
                return ResourceManager.GetString("ValidationErrorString", resourceCulture);
            }
        }
        
        public static string ValidationFailure {
            get {
                return ResourceManager.GetString("ValidationFailure", resourceCulture);
            }
        }
        
        public static string ValidationFormatHeader {
            get {
                return ResourceManager.GetString("ValidationFormatHeader", resourceCulture);
            }
        }
        
        public static string ValidationGS1 {
            get {
                return ResourceManager.GetString("ValidationGS1", resourceCulture);
            }
        }
        
        /// <summary>
        /// ValidationInvalid and ValidationValid below are separate entries. A caller that shows
        /// one or the other based on a result has to choose the property itself, because no getter
        /// here looks at any state.
        /// </summary>
        public static string ValidationInvalid {
            get {
                return ResourceManager.GetString("ValidationInvalid", resourceCulture);
            }
        }
        
        public static string ValidationISO {
            get {
                return ResourceManager.GetString("ValidationISO", resourceCulture);
            }
        }
        
        public static string ValidationMatchPattern {
            get {
                return ResourceManager.GetString("ValidationMatchPattern", resourceCulture);
            }
        }
        
        public static string ValidationMatchString {
            get {
                return ResourceManager.GetString("ValidationMatchString", resourceCulture);
            }
        }
        
        public static string ValidationMethod {
            get {
                return ResourceManager.GetString("ValidationMethod", resourceCulture);
            }
        }
        
        public static string ValidationPass {
            get {
                return ResourceManager.GetString("ValidationPass", resourceCulture);
            }
        }
        
        public static string ValidationPatternMatching {
            get {
                return ResourceManager.GetString("ValidationPatternMatching", resourceCulture);
            }
        }
        
        public static string ValidationState {
            get {
                return ResourceManager.GetString("ValidationState", resourceCulture);
            }
        }
        
        public static string ValidationStatus {
            get {
                return ResourceManager.GetString("ValidationStatus", resourceCulture);
            }
        }
        
        public static string ValidationSuccess {
            get {
                return ResourceManager.GetString("ValidationSuccess", resourceCulture);
            }
        }
        
        public static string ValidationSymbologyID {
            get {
                return ResourceManager.GetString("ValidationSymbologyID", resourceCulture);
            }
        }
        
        public static string ValidationType {
            get {
                return ResourceManager.GetString("ValidationType", resourceCulture);
            }
        }
        
        public static string ValidationValid {
            get {
                return ResourceManager.GetString("ValidationValid", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another entry with an English suffix that is still resolved through
        /// resourceCulture. Its text comes from the resources and is not fixed in code.
        /// </summary>
        public static string ValidEnglish {
            get {
                return ResourceManager.GetString("ValidEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Validity… getters map one to one onto four keys. Adding another state means
        /// adding both an entry and a getter, because no getter builds a key from a value.
        /// </summary>
        public static string ValidityError {
            get {
                return ResourceManager.GetString("ValidityError", resourceCulture);
            }
        }
        
        public static string ValidityOK {
            get {
                return ResourceManager.GetString("ValidityOK", resourceCulture);
            }
        }
        
        public static string ValidityUnknown {
            get {
                return ResourceManager.GetString("ValidityUnknown", resourceCulture);
            }
        }
        
        public static string ValidityWarning {
            get {
                return ResourceManager.GetString("ValidityWarning", resourceCulture);
            }
        }
        
        public static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter reads a single fixed key every time. It has no parameters, so it returns the
        /// same text for every caller under a given culture.
        /// </summary>
        public static string VariesOnDecode {
            get {
                return ResourceManager.GetString("VariesOnDecode", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the ve_ entries. Each suffixed form such as ve_ang_15415 or ve_ang_QR is a
        /// separate key. If a suffixed key is absent, GetString returns null for it and never falls
        /// back to the unsuffixed ve_ang text, because culture fallback only walks cultures, not
        /// key names.
        /// </summary>
        public static string ve_ang {
            get {
                return ResourceManager.GetString("ve_ang", resourceCulture);
            }
        }
        
        public static string ve_ang_15415 {
            get {
                return ResourceManager.GetString("ve_ang_15415", resourceCulture);
            }
        }
        
        public static string ve_ang_DC {
            get {
                return ResourceManager.GetString("ve_ang_DC", resourceCulture);
            }
        }
        
        public static string ve_ang_QR {
            get {
                return ResourceManager.GetString("ve_ang_QR", resourceCulture);
            }
        }
        
        public static string ve_ang_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_ang_QR_aimdpm", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from ve_ang by a single trailing character. The exact match keeps them
        /// apart, so editing one entry leaves the other unchanged.
        /// </summary>
        public static string ve_angt {
            get {
                return ResourceManager.GetString("ve_angt", resourceCulture);
            }
        }
        
        public static string ve_anv {
            get {
                return ResourceManager.GetString("ve_anv", resourceCulture);
            }
        }
        
        public static string ve_anv_15415 {
            get {
                return ResourceManager.GetString("ve_anv_15415", resourceCulture);
            }
        }
        
        public static string ve_anv_DC {
            get {
                return ResourceManager.GetString("ve_anv_DC", resourceCulture);
            }
        }
        
        public static string ve_anv_QR {
            get {
                return ResourceManager.GetString("ve_anv_QR", resourceCulture);
            }
        }
        
        public static string ve_anv_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_anv_QR_aimdpm", resourceCulture);
            }
        }
        
        /// <summary>
        /// ve_aodg and ve_aodv differ only in their final letter. Many ve_ keys come in pairs like
        /// this, and each member of a pair needs its own resource entry and its own getter.
        /// </summary>
        public static string ve_aodg {
            get {
                return ResourceManager.GetString("ve_aodg", resourceCulture);
            }
        }
        
        public static string ve_aodv {
            get {
                return ResourceManager.GetString("ve_aodv", resourceCulture);
            }
        }
        
        public static string ve_cdefg {
            get {
                return ResourceManager.GetString("ve_cdefg", resourceCulture);
            }
        }
        
        public static string ve_cdefv {
            get {
                return ResourceManager.GetString("ve_cdefv", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _le suffix is part of the key literal, like the other ve_ suffixes. The four ve_cf…
        /// keys here are independent lookups even though their names line up.
        /// </summary>
        public static string ve_cfxg_le {
            get {
                return ResourceManager.GetString("ve_cfxg_le", resourceCulture);
            }
        }
        
        public static string ve_cfxv_le {
            get {
                return ResourceManager.GetString("ve_cfxv_le", resourceCulture);
            }
        }
        
        public static string ve_cfyg_le {
            get {
                return ResourceManager.GetString("ve_cfyg_le", resourceCulture);
            }
        }
        
        public static string ve_cfyv_le {
            get {
                return ResourceManager.GetString("ve_cfyv_le", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore and the trailing letters belong to the stored key. The resource entry has
        /// to use this exact name, including its lowercase letters.
        /// </summary>
        public static string ve_cgh_mils {
            get {
                return ResourceManager.GetString("ve_cgh_mils", resourceCulture);
            }
        }
        
        public static string ve_cgv_mils {
            get {
                return ResourceManager.GetString("ve_cgv_mils", resourceCulture);
            }
        }
        
        public static string ve_cunv_15415 {
            get {
                return ResourceManager.GetString("ve_cunv_15415", resourceCulture);
            }
        }
        
        public static string ve_cunv_QR {
            get {
                return ResourceManager.GetString("ve_cunv_QR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _1D_ansi ending is matched as part of the whole key. There is no step that splits a
        /// key into a base and a qualifier before looking it up.
        /// </summary>
        public static string ve_decdg_1D_ansi {
            get {
                return ResourceManager.GetString("ve_decdg_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_decdv_1D_ansi {
            get {
                return ResourceManager.GetString("ve_decdv_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_defg_1D_ansi {
            get {
                return ResourceManager.GetString("ve_defg_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_defv_1D_ansi {
            get {
                return ResourceManager.GetString("ve_defv_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_dfang {
            get {
                return ResourceManager.GetString("ve_dfang", resourceCulture);
            }
        }
        
        public static string ve_dist {
            get {
                return ResourceManager.GetString("ve_dist", resourceCulture);
            }
        }
        
        public static string ve_dmchg {
            get {
                return ResourceManager.GetString("ve_dmchg", resourceCulture);
            }
        }
        
        public static string ve_dmchv {
            get {
                return ResourceManager.GetString("ve_dmchv", resourceCulture);
            }
        }
        
        public static string ve_dmcwg {
            get {
                return ResourceManager.GetString("ve_dmcwg", resourceCulture);
            }
        }
        
        public static string ve_dmcwv {
            get {
                return ResourceManager.GetString("ve_dmcwv", resourceCulture);
            }
        }
        
        /// <summary>
        /// ve_ecg_1D and ve_ecg_1D_ansi are two keys, and neither one substitutes for the other. A
        /// culture can define one without the other, and then only the defined one returns text.
        /// </summary>
        public static string ve_ecg_1D {
            get {
                return ResourceManager.GetString("ve_ecg_1D", resourceCulture);
            }
        }
        
        public static string ve_ecg_1D_ansi {
            get {
                return ResourceManager.GetString("ve_ecg_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_ecv_1D {
            get {
                return ResourceManager.GetString("ve_ecv_1D", resourceCulture);
            }
        }
        
        public static string ve_ecv_1D_ansi {
            get {
                return ResourceManager.GetString("ve_ecv_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_edgeg_1D_ansi {
            get {
                return ResourceManager.GetString("ve_edgeg_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_edgev_1D_ansi {
            get {
                return ResourceManager.GetString("ve_edgev_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_extrfg {
            get {
                return ResourceManager.GetString("ve_extrfg", resourceCulture);
            }
        }
        
        public static string ve_extrfg_QR {
            get {
                return ResourceManager.GetString("ve_extrfg_QR", resourceCulture);
            }
        }
        
        public static string ve_extrfv_QR {
            get {
                return ResourceManager.GetString("ve_extrfv_QR", resourceCulture);
            }
        }
        
        /// <summary>
        /// ve_fpd, ve_fpd_15415, ve_fpdfg and ve_fpdfv share a prefix but are four separate
        /// entries. Removing the shorter one from the resources does not affect the longer ones.
        /// </summary>
        public static string ve_fpd {
            get {
                return ResourceManager.GetString("ve_fpd", resourceCulture);
            }
        }
        
        public static string ve_fpd_15415 {
            get {
                return ResourceManager.GetString("ve_fpd_15415", resourceCulture);
            }
        }
        
        public static string ve_fpdfg {
            get {
                return ResourceManager.GetString("ve_fpdfg", resourceCulture);
            }
        }
        
        public static string ve_fpdfv {
            get {
                return ResourceManager.GetString("ve_fpdfv", resourceCulture);
            }
        }
        
        public static string ve_fpdg_QR {
            get {
                return ResourceManager.GetString("ve_fpdg_QR", resourceCulture);
            }
        }
        
        public static string ve_fpdg_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_fpdg_QR_aimdpm", resourceCulture);
            }
        }
        
        public static string ve_fpfg_dp {
            get {
                return ResourceManager.GetString("ve_fpfg_dp", resourceCulture);
            }
        }
        
        public static string ve_fpfv_dp {
            get {
                return ResourceManager.GetString("ve_fpfv_dp", resourceCulture);
            }
        }
        
        public static string ve_fsofg_dp {
            get {
                return ResourceManager.GetString("ve_fsofg_dp", resourceCulture);
            }
        }
        
        public static string ve_fsofv_dp {
            get {
                return ResourceManager.GetString("ve_fsofv_dp", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ve_gng group repeats the suffix pattern used by ve_ang: plain, _15415, _DC, _QR and
        /// _QR_aimdpm. Each suffix is a distinct exact-match key.
        /// </summary>
        public static string ve_gng {
            get {
                return ResourceManager.GetString("ve_gng", resourceCulture);
            }
        }
        
        public static string ve_gng_15415 {
            get {
                return ResourceManager.GetString("ve_gng_15415", resourceCulture);
            }
        }
        
        public static string ve_gng_DC {
            get {
                return ResourceManager.GetString("ve_gng_DC", resourceCulture);
            }
        }
        
        public static string ve_gng_QR {
            get {
                return ResourceManager.GetString("ve_gng_QR", resourceCulture);
            }
        }
        
        public static string ve_gng_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_gng_QR_aimdpm", resourceCulture);
            }
        }
        
        public static string ve_gnv {
            get {
                return ResourceManager.GetString("ve_gnv", resourceCulture);
            }
        }
        
        public static string ve_gnv_15415 {
            get {
                return ResourceManager.GetString("ve_gnv_15415", resourceCulture);
            }
        }
        
        public static string ve_gnv_DC {
            get {
                return ResourceManager.GetString("ve_gnv_DC", resourceCulture);
            }
        }
        
        public static string ve_gnv_QR {
            get {
                return ResourceManager.GetString("ve_gnv_QR", resourceCulture);
            }
        }
        
        public static string ve_gnv_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_gnv_QR_aimdpm", resourceCulture);
            }
        }
        
        public static string ve_hmgg {
            get {
                return ResourceManager.GetString("ve_hmgg", resourceCulture);
            }
        }
        
        public static string ve_hmgv {
            get {
                return ResourceManager.GetString("ve_hmgv", resourceCulture);
            }
        }
        
        public static string ve_hzmmg {
            get {
                return ResourceManager.GetString("ve_hzmmg", resourceCulture);
            }
        }
        
        public static string ve_hzmmv {
            get {
                return ResourceManager.GetString("ve_hzmmv", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lowercase "_aimdpm" ending is matched case-sensitively. An entry written with any
        /// other casing would not be found by this getter.
        /// </summary>
        public static string ve_lming {
            get {
                return ResourceManager.GetString("ve_lming", resourceCulture);
            }
        }
        
        public static string ve_lming_1D {
            get {
                return ResourceManager.GetString("ve_lming_1D", resourceCulture);
            }
        }
        
        public static string ve_lming_1D_ansi {
            get {
                return ResourceManager.GetString("ve_lming_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_lming_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_lming_QR_aimdpm", resourceCulture);
            }
        }
        
        public static string ve_lminv {
            get {
                return ResourceManager.GetString("ve_lminv", resourceCulture);
            }
        }
        
        public static string ve_lminv_1D {
            get {
                return ResourceManager.GetString("ve_lminv_1D", resourceCulture);
            }
        }
        
        public static string ve_lminv_1D_ansi {
            get {
                return ResourceManager.GetString("ve_lminv_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_lminv_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_lminv_QR_aimdpm", resourceCulture);
            }
        }
        
        /// <summary>
        /// ve_mod, ve_modg_… and ve_modv_… are separate keys with different suffix sets. For
        /// example, ve_modg_QR exists here but there is no plain ve_modg getter, so callers can
        /// only use the keys defined in this part.
        /// </summary>
        public static string ve_mod {
            get {
                return ResourceManager.GetString("ve_mod", resourceCulture);
            }
        }
        
        public static string ve_mod_15415 {
            get {
                return ResourceManager.GetString("ve_mod_15415", resourceCulture);
            }
        }
        
        public static string ve_mod_1D_ansi {
            get {
                return ResourceManager.GetString("ve_mod_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_modg_1D_ansi {
            get {
                return ResourceManager.GetString("ve_modg_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_modg_QR {
            get {
                return ResourceManager.GetString("ve_modg_QR", resourceCulture);
            }
        }
        
        public static string ve_modg_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_modg_QR_aimdpm", resourceCulture);
            }
        }
        
        public static string ve_modv {
            get {
                return ResourceManager.GetString("ve_modv", resourceCulture);
            }
        }
        
        public static string ve_modv_15415 {
            get {
                return ResourceManager.GetString("ve_modv_15415", resourceCulture);
            }
        }
        
        public static string ve_modv_QR {
            get {
                return ResourceManager.GetString("ve_modv_QR", resourceCulture);
            }
        }
        
        public static string ve_msig_1D {
            get {
                return ResourceManager.GetString("ve_msig_1D", resourceCulture);
            }
        }
        
        public static string ve_msiv_1D {
            get {
                return ResourceManager.GetString("ve_msiv_1D", resourceCulture);
            }
        }
        
        public static string ve_ovlg_1D_ansi {
            get {
                return ResourceManager.GetString("ve_ovlg_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_ovlv_1D_ansi {
            get {
                return ResourceManager.GetString("ve_ovlv_1D_ansi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _hori and _vert endings make two independent keys. Each getter returns only its own
        /// entry's text.
        /// </summary>
        public static string ve_pg_hori {
            get {
                return ResourceManager.GetString("ve_pg_hori", resourceCulture);
            }
        }
        
        public static string ve_pg_vert {
            get {
                return ResourceManager.GetString("ve_pg_vert", resourceCulture);
            }
        }
        
        public static string ve_pgg_15415 {
            get {
                return ResourceManager.GetString("ve_pgg_15415", resourceCulture);
            }
        }
        
        public static string ve_pgg_1D {
            get {
                return ResourceManager.GetString("ve_pgg_1D", resourceCulture);
            }
        }
        
        public static string ve_pgg_aim {
            get {
                return ResourceManager.GetString("ve_pgg_aim", resourceCulture);
            }
        }
        
        public static string ve_pgg_DC {
            get {
                return ResourceManager.GetString("ve_pgg_DC", resourceCulture);
            }
        }
        
        public static string ve_pgg_QR {
            get {
                return ResourceManager.GetString("ve_pgg_QR", resourceCulture);
            }
        }
        
        public static string ve_pgg_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_pgg_QR_aimdpm", resourceCulture);
            }
        }
        
        public static string ve_pgv {
            get {
                return ResourceManager.GetString("ve_pgv", resourceCulture);
            }
        }
        
        public static string ve_pgv_15415 {
            get {
                return ResourceManager.GetString("ve_pgv_15415", resourceCulture);
            }
        }
        
        public static string ve_pgv_1D {
            get {
                return ResourceManager.GetString("ve_pgv_1D", resourceCulture);
            }
        }
        
        public static string ve_pgv_aim {
            get {
                return ResourceManager.GetString("ve_pgv_aim", resourceCulture);
            }
        }
        
        public static string ve_pgv_DC {
            get {
                return ResourceManager.GetString("ve_pgv_DC", resourceCulture);
            }
        }
        
        public static string ve_pgv_QR {
            get {
                return ResourceManager.GetString("ve_pgv_QR", resourceCulture);
            }
        }
        
        public static string ve_pgv_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_pgv_QR_aimdpm", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is an ordinary single-key lookup like the rest. It has no suffix variants in this
        /// part.
        /// </summary>
        public static string ve_post {
            get {
                return ResourceManager.GetString("ve_post", resourceCulture);
            }
        }
        
        public static string ve_rd {
            get {
                return ResourceManager.GetString("ve_rd", resourceCulture);
            }
        }
        
        public static string ve_rd_15415 {
            get {
                return ResourceManager.GetString("ve_rd_15415", resourceCulture);
            }
        }
        
        public static string ve_rd_1D_ansi {
            get {
                return ResourceManager.GetString("ve_rd_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_rdv_1D_ansi {
            get {
                return ResourceManager.GetString("ve_rdv_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_rfmg_15415 {
            get {
                return ResourceManager.GetString("ve_rfmg_15415", resourceCulture);
            }
        }
        
        public static string ve_rfmg_QR {
            get {
                return ResourceManager.GetString("ve_rfmg_QR", resourceCulture);
            }
        }
        
        public static string ve_rfmv_15415 {
            get {
                return ResourceManager.GetString("ve_rfmv_15415", resourceCulture);
            }
        }
        
        public static string ve_rfmv_QR {
            get {
                return ResourceManager.GetString("ve_rfmv_QR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ve_scg and ve_scv families each have plain, _15415, _1D, _1D_ansi, _DC, _le, _QR and
        /// _QR_aimdpm forms. Every form is its own resource key and its own getter.
        /// </summary>
        public static string ve_scg {
            get {
                return ResourceManager.GetString("ve_scg", resourceCulture);
            }
        }
        
        public static string ve_scg_15415 {
            get {
                return ResourceManager.GetString("ve_scg_15415", resourceCulture);
            }
        }
        
        public static string ve_scg_1D {
            get {
                return ResourceManager.GetString("ve_scg_1D", resourceCulture);
            }
        }
        
        public static string ve_scg_1D_ansi {
            get {
                return ResourceManager.GetString("ve_scg_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_scg_DC {
            get {
                return ResourceManager.GetString("ve_scg_DC", resourceCulture);
            }
        }
        
        public static string ve_scg_le {
            get {
                return ResourceManager.GetString("ve_scg_le", resourceCulture);
            }
        }
        
        public static string ve_scg_QR {
            get {
                return ResourceManager.GetString("ve_scg_QR", resourceCulture);
            }
        }
        
        public static string ve_scg_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_scg_QR_aimdpm", resourceCulture);
            }
        }
        
        public static string ve_scv {
            get {
                return ResourceManager.GetString("ve_scv", resourceCulture);
            }
        }
        
        public static string ve_scv_15415 {
            get {
                return ResourceManager.GetString("ve_scv_15415", resourceCulture);
            }
        }
        
        public static string ve_scv_1D {
            get {
                return ResourceManager.GetString("ve_scv_1D", resourceCulture);
            }
        }
        
        public static string ve_scv_1D_ansi {
            get {
                return ResourceManager.GetString("ve_scv_1D_ansi", resourceCulture);
            }
        }
        
        public static string ve_scv_DC {
            get {
                return ResourceManager.GetString("ve_scv_DC", resourceCulture);
            }
        }
        
        public static string ve_scv_le {
            get {
                return ResourceManager.GetString("ve_scv_le", resourceCulture);
            }
        }
        
        public static string ve_scv_QR {
            get {
                return ResourceManager.GetString("ve_scv_QR", resourceCulture);
            }
        }
        
        public static string ve_scv_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_scv_QR_aimdpm", resourceCulture);
            }
        }
        
        /// <summary>
        /// ve_sg has plain, _15415, _dp and _le forms in this part. As with the other families, the
        /// getters do not relate these forms to one another at run time.
        /// </summary>
        public static string ve_sg {
            get {
                return ResourceManager.GetString("ve_sg", resourceCulture);
            }
        }
        
        public static string ve_sg_15415 {
            get {
                return ResourceManager.GetString("ve_sg_15415", resourceCulture);
            }
        }
        
        public static string ve_sg_dp {
            get {
                return ResourceManager.GetString("ve_sg_dp", resourceCulture);
            }
        }
        
        public static string ve_sg_le {
            get {
                return ResourceManager.GetString("ve_sg_le", resourceCulture);
            }
        }
        
        public static string ve_snrg {
            get {
                return ResourceManager.GetString("ve_snrg", resourceCulture);
            }
        }
        
        public static string ve_snrv {
            get {
                return ResourceManager.GetString("ve_snrv", resourceCulture);
            }
        }
        
        public static string ve_ssig_1D {
            get {
                return ResourceManager.GetString("ve_ssig_1D", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ve_uecg and ve_uecv getters mirror the suffix set of ve_gng and ve_gnv. Each remains
        /// an exact-match lookup through resourceCulture.
        /// </summary>
        public static string ve_uecg {
            get {
                return ResourceManager.GetString("ve_uecg", resourceCulture);
            }
        }
        
        public static string ve_uecg_15415 {
            get {
                return ResourceManager.GetString("ve_uecg_15415", resourceCulture);
            }
        }
        
        public static string ve_uecg_DC {
            get {
                return ResourceManager.GetString("ve_uecg_DC", resourceCulture);
            }
        }
        
        public static string ve_uecg_QR {
            get {
                return ResourceManager.GetString("ve_uecg_QR", resourceCulture);
            }
        }
        
        public static string ve_uecg_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_uecg_QR_aimdpm", resourceCulture);
            }
        }
        
        public static string ve_uecv {
            get {
                return ResourceManager.GetString("ve_uecv", resourceCulture);
            }
        }
        
        public static string ve_uecv_15415 {
            get {
                return ResourceManager.GetString("ve_uecv_15415", resourceCulture);
            }
        }
        
        public static string ve_uecv_DC {
            get {
                return ResourceManager.GetString("ve_uecv_DC", resourceCulture);
            }
        }
        
        public static string ve_uecv_QR {
            get {
                return ResourceManager.GetString("ve_uecv_QR", resourceCulture);
            }
        }
        
        public static string ve_uecv_QR_aimdpm {
            get {
                return ResourceManager.GetString("ve_uecv_QR_aimdpm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The final pair, ve_vmgg and ve_vmgv, follows the same two-key pattern as ve_hmgg and
        /// ve_hmgv. Each read performs a fresh lookup, and a missing key yields null.
        /// </summary>
        public static string ve_vmgg {
            get {
                return ResourceManager.GetString("ve_vmgg", resourceCulture);
            }
        }
        
        public static string ve_vmgv {
            get {
                return ResourceManager.GetString("ve_vmgv", resourceCulture);
            }
        }
    }
}
