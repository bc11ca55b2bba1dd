#pragma warning disable 1591

namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    
    
    public partial class Strings {

        /// <summary>
        /// A read returns whatever the resource set holds under the string literal; the property
        /// name itself plays no part in the lookup. Renaming the property leaves the lookup
        /// unchanged. Changing the literal without changing the matching resource entry makes
        /// GetString return null for this member.
        /// </summary>
        public static string icontrast {
            get {
                return ResourceManager.GetString("icontrast", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString does not only return text or null. If an entry exists under this key but holds
        /// a non-string object, it throws InvalidOperationException. If no resource set can be
        /// found for the culture or any fallback, including the neutral one, it throws
        /// MissingManifestResourceException.
        /// </summary>
        public static string ictr {
            get {
                return ResourceManager.GetString("ictr", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are compared case-sensitively unless the manager's IgnoreCase property is set, so
        /// this all-lowercase literal has to match the resource entry exactly; an entry with
        /// different capitalization would not be found.
        /// </summary>
        public static string icut {
            get {
                return ResourceManager.GetString("icut", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no setter, so callers cannot replace this text. What the property returns
        /// changes only if the resource data changes or the resourceCulture value consulted on each
        /// read changes.
        /// </summary>
        public static string Identify {
            get {
                return ResourceManager.GetString("Identify", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back unformatted. If it contains composite-format placeholders, the
        /// caller must fill them, for example with string.Format. A placeholder with index 0 needs
        /// at least one argument; passing none makes string.Format throw FormatException.
        /// </summary>
        public static string Identifying_0 {
            get {
                return ResourceManager.GetString("Identifying_0", resourceCulture);
            }
        }
        
        public static string IDMax {
            get {
                return ResourceManager.GetString("IDMax", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDQuick, IDQuick1 and IDQuick2 are three independent keys. The numeric suffix is just
        /// part of the key text, and no getter derives one entry from another, so each needs its
        /// own resource entry.
        /// </summary>
        public static string IDQuick {
            get {
                return ResourceManager.GetString("IDQuick", resourceCulture);
            }
        }
        
        public static string IDQuick1 {
            get {
                return ResourceManager.GetString("IDQuick1", resourceCulture);
            }
        }
        
        public static string IDQuick2 {
            get {
                return ResourceManager.GetString("IDQuick2", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is looked up with the same resourceCulture as every other key. Nothing in the
        /// getter pins an English culture, so the text returned for a given culture is whatever
        /// that culture's resource set, or its fallback, holds under this key.
        /// </summary>
        public static string IDQuickEnglish {
            get {
                return ResourceManager.GetString("IDQuickEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter reads resourceCulture at call time, so two reads can return different
        /// languages if that field changes between them. A caller that stores the returned string
        /// keeps the old text until it reads the property again.
        /// </summary>
        public static string IfTheImageIsTooDarkThenItIsRecommendedToOptimizeBrightenss {
            get {
                return ResourceManager.GetString("IfTheImageIsTooDarkThenItIsRecommendedToOptimizeBrightenss", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing underscore is part of the key, so the resource entry must end with it too;
        /// an entry named without the underscore would not match and the getter would return null.
        /// </summary>
        public static string IfTheReaderDidNotAchieveProperFocus_ {
            get {
                return ResourceManager.GetString("IfTheReaderDidNotAchieveProperFocus_", resourceCulture);
            }
        }
        
        public static string igen {
            get {
                return ResourceManager.GetString("igen", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup walks the culture fallback chain. With resourceCulture set to fr-CA, a missing
        /// fr-CA entry for this key is looked up next in fr, then in the neutral resources. The
        /// getter returns null only when all three lack it.
        /// </summary>
        public static string Ignore {
            get {
                return ResourceManager.GetString("Ignore", resourceCulture);
            }
        }
        
        public static string iialt {
            get {
                return ResourceManager.GetString("iialt", resourceCulture);
            }
        }
        
        public static string iiaut {
            get {
                return ResourceManager.GetString("iiaut", resourceCulture);
            }
        }
        
        public static string IllegalChildElements {
            get {
                return ResourceManager.GetString("IllegalChildElements", resourceCulture);
            }
        }
        
        /// <summary>
        /// The eight illumination getters differ only in their keys, and each is resolved
        /// separately. A missing translation for one of them falls back on its own path and does
        /// not affect the others.
        /// </summary>
        public static string IllumInnerEast {
            get {
                return ResourceManager.GetString("IllumInnerEast", resourceCulture);
            }
        }
        
        public static string IllumInnerNorth {
            get {
                return ResourceManager.GetString("IllumInnerNorth", resourceCulture);
            }
        }
        
        public static string IllumInnerSouth {
            get {
                return ResourceManager.GetString("IllumInnerSouth", resourceCulture);
            }
        }
        
        public static string IllumInnerWest {
            get {
                return ResourceManager.GetString("IllumInnerWest", resourceCulture);
            }
        }
        
        public static string IllumOuterEast {
            get {
                return ResourceManager.GetString("IllumOuterEast", resourceCulture);
            }
        }
        
        public static string IllumOuterNorth {
            get {
                return ResourceManager.GetString("IllumOuterNorth", resourceCulture);
            }
        }
        
        public static string IllumOuterSouth {
            get {
                return ResourceManager.GetString("IllumOuterSouth", resourceCulture);
            }
        }
        
        public static string IllumOuterWest {
            get {
                return ResourceManager.GetString("IllumOuterWest", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read goes through ResourceManager, which keeps the resource sets it has loaded.
        /// Repeated reads therefore cost a lookup rather than a fresh load of the resources.
        /// </summary>
        public static string ImageArrived {
            get {
                return ResourceManager.GetString("ImageArrived", resourceCulture);
            }
        }
        
        public static string ImageBurst {
            get {
                return ResourceManager.GetString("ImageBurst", resourceCulture);
            }
        }
        
        public static string ImageCount {
            get {
                return ResourceManager.GetString("ImageCount", resourceCulture);
            }
        }
        
        public static string ImageDownload {
            get {
                return ResourceManager.GetString("ImageDownload", resourceCulture);
            }
        }
        
        public static string ImageDownloadEnglish {
            get {
                return ResourceManager.GetString("ImageDownloadEnglish", resourceCulture);
            }
        }
        
        public static string ImageFilesUploadCancelled {
            get {
                return ResourceManager.GetString("ImageFilesUploadCancelled", resourceCulture);
            }
        }
        
        public static string ImageFilesUploadCompleted {
            get {
                return ResourceManager.GetString("ImageFilesUploadCompleted", resourceCulture);
            }
        }
        
        public static string ImageFilter {
            get {
                return ResourceManager.GetString("ImageFilter", resourceCulture);
            }
        }
        
        public static string ImageFilteringDialogName {
            get {
                return ResourceManager.GetString("ImageFilteringDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This member and ImageFilteringDialogName return two separate entries under the same
        /// resourceCulture. Whether their texts differ for a given culture depends only on the
        /// resource data, not on this code.
        /// </summary>
        public static string ImageFilteringDialogNameEnglish {
            get {
                return ResourceManager.GetString("ImageFilteringDialogNameEnglish", resourceCulture);
            }
        }
        
        public static string ImageGainFactor {
            get {
                return ResourceManager.GetString("ImageGainFactor", resourceCulture);
            }
        }
        
        public static string ImageHistory {
            get {
                return ResourceManager.GetString("ImageHistory", resourceCulture);
            }
        }
        
        public static string ImageIndex {
            get {
                return ResourceManager.GetString("ImageIndex", resourceCulture);
            }
        }
        
        public static string ImagePanelFlickerWarning {
            get {
                return ResourceManager.GetString("ImagePanelFlickerWarning", resourceCulture);
            }
        }
        
        public static string ImagePanelMulticodeWarning {
            get {
                return ResourceManager.GetString("ImagePanelMulticodeWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter can return null when the key is absent, and string.Format throws
        /// ArgumentNullException for a null format string. A caller that formats this text
        /// therefore depends on the entry existing for the culture or a fallback.
        /// </summary>
        public static string ImagePanelTrainingWarning_0 {
            get {
                return ResourceManager.GetString("ImagePanelTrainingWarning_0", resourceCulture);
            }
        }
        
        public static string ImagePlayback {
            get {
                return ResourceManager.GetString("ImagePlayback", resourceCulture);
            }
        }
        
        public static string ImageQualityDialogName {
            get {
                return ResourceManager.GetString("ImageQualityDialogName", resourceCulture);
            }
        }
        
        public static string ImageQualityDialogNameEnglish {
            get {
                return ResourceManager.GetString("ImageQualityDialogNameEnglish", resourceCulture);
            }
        }
        
        public static string ImageQualityHelp {
            get {
                return ResourceManager.GetString("ImageQualityHelp", resourceCulture);
            }
        }
        
        public static string ImageRate {
            get {
                return ResourceManager.GetString("ImageRate", resourceCulture);
            }
        }
        
        public static string ImageSaveFailed {
            get {
                return ResourceManager.GetString("ImageSaveFailed", resourceCulture);
            }
        }
        
        public static string ImageSettingsDialogName {
            get {
                return ResourceManager.GetString("ImageSettingsDialogName", resourceCulture);
            }
        }
        
        public static string ImageSettingsDialogNameEnglish {
            get {
                return ResourceManager.GetString("ImageSettingsDialogNameEnglish", resourceCulture);
            }
        }
        
        public static string ImageThrottling {
            get {
                return ResourceManager.GetString("ImageThrottling", resourceCulture);
            }
        }
        
        public static string ImageTransferCancelled {
            get {
                return ResourceManager.GetString("ImageTransferCancelled", resourceCulture);
            }
        }
        
        public static string ImageTransferSettings {
            get {
                return ResourceManager.GetString("ImageTransferSettings", resourceCulture);
            }
        }
        
        public static string ImageUploadFailed {
            get {
                return ResourceManager.GetString("ImageUploadFailed", resourceCulture);
            }
        }
        
        public static string ImageViewer {
            get {
                return ResourceManager.GetString("ImageViewer", resourceCulture);
            }
        }
        
        public static string ImageViewerBinsTooltip {
            get {
                return ResourceManager.GetString("ImageViewerBinsTooltip", resourceCulture);
            }
        }
        
        public static string ImageViewerBrightness {
            get {
                return ResourceManager.GetString("ImageViewerBrightness", resourceCulture);
            }
        }
        
        public static string ImageViewerHistogramLessDetails {
            get {
                return ResourceManager.GetString("ImageViewerHistogramLessDetails", resourceCulture);
            }
        }
        
        public static string ImageViewerHistogramMoreDetails {
            get {
                return ResourceManager.GetString("ImageViewerHistogramMoreDetails", resourceCulture);
            }
        }
        
        public static string Imperial {
            get {
                return ResourceManager.GetString("Imperial", resourceCulture);
            }
        }
        
        public static string Inactive {
            get {
                return ResourceManager.GetString("Inactive", resourceCulture);
            }
        }
        
        /// <summary>
        /// Inch, inch_short and inches are three distinct keys. Nothing here chooses between
        /// singular, plural and short forms, so that choice, such as picking a form from a count,
        /// is left to the caller.
        /// </summary>
        public static string Inch {
            get {
                return ResourceManager.GetString("Inch", resourceCulture);
            }
        }
        
        public static string inch_short {
            get {
                return ResourceManager.GetString("inch_short", resourceCulture);
            }
        }
        
        public static string inches {
            get {
                return ResourceManager.GetString("inches", resourceCulture);
            }
        }
        
        public static string IncludeInList {
            get {
                return ResourceManager.GetString("IncludeInList", resourceCulture);
            }
        }
        
        public static string IncludeInOverallGrade {
            get {
                return ResourceManager.GetString("IncludeInOverallGrade", resourceCulture);
            }
        }
        
        public static string IncludeInReport {
            get {
                return ResourceManager.GetString("IncludeInReport", resourceCulture);
            }
        }
        
        public static string IncludePcmDataInResultString {
            get {
                return ResourceManager.GetString("IncludePcmDataInResultString", resourceCulture);
            }
        }
        
        public static string IncomingBufferFull {
            get {
                return ResourceManager.GetString("IncomingBufferFull", resourceCulture);
            }
        }
        
        public static string IncompatibleTriggerTypesDetected {
            get {
                return ResourceManager.GetString("IncompatibleTriggerTypesDetected", resourceCulture);
            }
        }
        
        public static string Incomplete {
            get {
                return ResourceManager.GetString("Incomplete", resourceCulture);
            }
        }
        
        /// <summary>
        /// Being static, this property is read through the class name with no instance. It relies
        /// on the class's static ResourceManager member, so any exception raised while that member
        /// is obtained or used reaches the caller through this getter.
        /// </summary>
        public static string Index {
            get {
                return ResourceManager.GetString("Index", resourceCulture);
            }
        }
        
        public static string IndexedStationary {
            get {
                return ResourceManager.GetString("IndexedStationary", resourceCulture);
            }
        }
        
        public static string IndustrialProtocolsDialogName {
            get {
                return ResourceManager.GetString("IndustrialProtocolsDialogName", resourceCulture);
            }
        }
        
        public static string IndustrialProtocolsDialogNameEnglish {
            get {
                return ResourceManager.GetString("IndustrialProtocolsDialogNameEnglish", resourceCulture);
            }
        }
        
        public static string Infrastructure {
            get {
                return ResourceManager.GetString("Infrastructure", resourceCulture);
            }
        }
        
        public static string InitError {
            get {
                return ResourceManager.GetString("InitError", resourceCulture);
            }
        }
        
        public static string Initializing {
            get {
                return ResourceManager.GetString("Initializing", resourceCulture);
            }
        }
        
        public static string InMotion {
            get {
                return ResourceManager.GetString("InMotion", resourceCulture);
            }
        }
        
        public static string Input {
            get {
                return ResourceManager.GetString("Input", resourceCulture);
            }
        }
        
        public static string InputLineXAction {
            get {
                return ResourceManager.GetString("InputLineXAction", resourceCulture);
            }
        }
        
        public static string InputOutputStateGroupCaption {
            get {
                return ResourceManager.GetString("InputOutputStateGroupCaption", resourceCulture);
            }
        }
        
        public static string InputRegister {
            get {
                return ResourceManager.GetString("InputRegister", resourceCulture);
            }
        }
        
        public static string InputsOutputs {
            get {
                return ResourceManager.GetString("InputsOutputs", resourceCulture);
            }
        }
        
        public static string InsertSnippet {
            get {
                return ResourceManager.GetString("InsertSnippet", resourceCulture);
            }
        }
        
        public static string InSightFieldConfiguration {
            get {
                return ResourceManager.GetString("InSightFieldConfiguration", resourceCulture);
            }
        }
        
        public static string InSightReachability {
            get {
                return ResourceManager.GetString("InSightReachability", resourceCulture);
            }
        }
        
        public static string InSightReachabilityError {
            get {
                return ResourceManager.GetString("InSightReachabilityError", resourceCulture);
            }
        }
        
        public static string Interface {
            get {
                return ResourceManager.GetString("Interface", resourceCulture);
            }
        }
        
        public static string Interleaved2of5 {
            get {
                return ResourceManager.GetString("Interleaved2of5", resourceCulture);
            }
        }
        
        public static string Interleaved2of5Properties {
            get {
                return ResourceManager.GetString("Interleaved2of5Properties", resourceCulture);
            }
        }
        
        public static string Interleaved2of5PropertiesEnglish {
            get {
                return ResourceManager.GetString("Interleaved2of5PropertiesEnglish", resourceCulture);
            }
        }
        
        public static string Internal {
            get {
                return ResourceManager.GetString("Internal", resourceCulture);
            }
        }
        
        public static string Interval {
            get {
                return ResourceManager.GetString("Interval", resourceCulture);
            }
        }
        
        public static string IntervalAssistant {
            get {
                return ResourceManager.GetString("IntervalAssistant", resourceCulture);
            }
        }
        
        public static string IntervalCalculationExplanation {
            get {
                return ResourceManager.GetString("IntervalCalculationExplanation", resourceCulture);
            }
        }
        
        public static string IntervalFrequency {
            get {
                return ResourceManager.GetString("IntervalFrequency", resourceCulture);
            }
        }
        
        public static string IntervalNoUnit {
            get {
                return ResourceManager.GetString("IntervalNoUnit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property type is string, so any numeric use needs conversion by the caller. For
        /// example, int.Parse turns "12" into 12, but a null result from a missing key makes
        /// int.Parse throw ArgumentNullException.
        /// </summary>
        public static string intLinkUploadLicensePurchaseTextLength {
            get {
                return ResourceManager.GetString("intLinkUploadLicensePurchaseTextLength", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and the one above are read by separate lookups. A caller that combines them
        /// reads each independently, and each follows its own culture fallback, so one can resolve
        /// while the other returns null.
        /// </summary>
        public static string intLinkUploadLicensePurchaseTextStart {
            get {
                return ResourceManager.GetString("intLinkUploadLicensePurchaseTextStart", resourceCulture);
            }
        }
        
        public static string IntoNextGroup {
            get {
                return ResourceManager.GetString("IntoNextGroup", resourceCulture);
            }
        }
        
        public static string Introduction {
            get {
                return ResourceManager.GetString("Introduction", resourceCulture);
            }
        }
        
        public static string Invalid {
            get {
                return ResourceManager.GetString("Invalid", resourceCulture);
            }
        }
        
        public static string InvalidConnectParameter {
            get {
                return ResourceManager.GetString("InvalidConnectParameter", resourceCulture);
            }
        }
        
        public static string InvalidDnsServerAddress {
            get {
                return ResourceManager.GetString("InvalidDnsServerAddress", resourceCulture);
            }
        }
        
        public static string InvalidEnglish {
            get {
                return ResourceManager.GetString("InvalidEnglish", resourceCulture);
            }
        }
        
        public static string InvalidFile {
            get {
                return ResourceManager.GetString("InvalidFile", resourceCulture);
            }
        }
        
        public static string InvalidFirmware {
            get {
                return ResourceManager.GetString("InvalidFirmware", resourceCulture);
            }
        }
        
        public static string InvalidFirmwareSelected {
            get {
                return ResourceManager.GetString("InvalidFirmwareSelected", resourceCulture);
            }
        }
        
        public static string InvalidLicenseBitXmlFile {
            get {
                return ResourceManager.GetString("InvalidLicenseBitXmlFile", resourceCulture);
            }
        }
        
        public static string InvalidPortRange {
            get {
                return ResourceManager.GetString("InvalidPortRange", resourceCulture);
            }
        }
        
        public static string InvalidPROFINETStationName {
            get {
                return ResourceManager.GetString("InvalidPROFINETStationName", resourceCulture);
            }
        }
        
        public static string InvalidState {
            get {
                return ResourceManager.GetString("InvalidState", resourceCulture);
            }
        }
        
        public static string InvalidSystemTime {
            get {
                return ResourceManager.GetString("InvalidSystemTime", resourceCulture);
            }
        }
        
        public static string InvalidSystemTimeDescription_0 {
            get {
                return ResourceManager.GetString("InvalidSystemTimeDescription_0", resourceCulture);
            }
        }
        
        public static string InvertPolarity {
            get {
                return ResourceManager.GetString("InvertPolarity", resourceCulture);
            }
        }
        
        public static string IODirection {
            get {
                return ResourceManager.GetString("IODirection", resourceCulture);
            }
        }
        
        public static string IODirectionLine2 {
            get {
                return ResourceManager.GetString("IODirectionLine2", resourceCulture);
            }
        }
        
        public static string IODirectionLine3 {
            get {
                return ResourceManager.GetString("IODirectionLine3", resourceCulture);
            }
        }
        
        public static string IPAddressConflicts {
            get {
                return ResourceManager.GetString("IPAddressConflicts", resourceCulture);
            }
        }
        
        public static string IpAddressOfSelectedDeviceConflictsWith {
            get {
                return ResourceManager.GetString("IpAddressOfSelectedDeviceConflictsWith", resourceCulture);
            }
        }
        
        public static string ipos {
            get {
                return ResourceManager.GetString("ipos", resourceCulture);
            }
        }
        
        public static string IQss {
            get {
                return ResourceManager.GetString("IQss", resourceCulture);
            }
        }
        
        public static string irclt {
            get {
                return ResourceManager.GetString("irclt", resourceCulture);
            }
        }
        
        public static string ircut {
            get {
                return ResourceManager.GetString("ircut", resourceCulture);
            }
        }
        
        public static string irsi {
            get {
                return ResourceManager.GetString("irsi", resourceCulture);
            }
        }
        
        public static string IsMulticode {
            get {
                return ResourceManager.GetString("IsMulticode", resourceCulture);
            }
        }
        
        public static string ISO_IEC_15416Metrics {
            get {
                return ResourceManager.GetString("ISO_IEC_15416Metrics", resourceCulture);
            }
        }
        
        public static string ISO_IEC_15416MetricsCognex {
            get {
                return ResourceManager.GetString("ISO_IEC_15416MetricsCognex", resourceCulture);
            }
        }
        
        public static string ISO15434 {
            get {
                return ResourceManager.GetString("ISO15434", resourceCulture);
            }
        }
        
        public static string ISO15434ISO15418 {
            get {
                return ResourceManager.GetString("ISO15434ISO15418", resourceCulture);
            }
        }
        
        public static string ISO15434plusISO15418 {
            get {
                return ResourceManager.GetString("ISO15434plusISO15418", resourceCulture);
            }
        }
        
        public static string ISOIEC15415 {
            get {
                return ResourceManager.GetString("ISOIEC15415", resourceCulture);
            }
        }
        
        public static string ISOIEC15415ReferenceDecode {
            get {
                return ResourceManager.GetString("ISOIEC15415ReferenceDecode", resourceCulture);
            }
        }
        
        public static string ISOIEC15416 {
            get {
                return ResourceManager.GetString("ISOIEC15416", resourceCulture);
            }
        }
        
        public static string IssuingSystemCommand_0 {
            get {
                return ResourceManager.GetString("IssuingSystemCommand_0", resourceCulture);
            }
        }
        
        public static string istr {
            get {
                return ResourceManager.GetString("istr", resourceCulture);
            }
        }
        
        public static string IsValid {
            get {
                return ResourceManager.GetString("IsValid", resourceCulture);
            }
        }
        
        public static string isym_id {
            get {
                return ResourceManager.GetString("isym_id", resourceCulture);
            }
        }
        
        public static string isym_size {
            get {
                return ResourceManager.GetString("isym_size", resourceCulture);
            }
        }
        
        public static string itclt {
            get {
                return ResourceManager.GetString("itclt", resourceCulture);
            }
        }
        
        public static string itcut {
            get {
                return ResourceManager.GetString("itcut", resourceCulture);
            }
        }
        
        public static string itelt {
            get {
                return ResourceManager.GetString("itelt", resourceCulture);
            }
        }
        
        public static string ItemCount {
            get {
                return ResourceManager.GetString("ItemCount", resourceCulture);
            }
        }
        
        public static string iteut {
            get {
                return ResourceManager.GetString("iteut", resourceCulture);
            }
        }
        
        public static string itfl {
            get {
                return ResourceManager.GetString("itfl", resourceCulture);
            }
        }
        
        public static string iuec {
            get {
                return ResourceManager.GetString("iuec", resourceCulture);
            }
        }
        
        /// <summary>
        /// Japanese, JP and KeyboardLanguage_JP are unrelated keys as far as this code goes, and
        /// reading one never consults another. None of these getters changes resourceCulture, so
        /// reading a language entry does not by itself switch the culture used for later lookups.
        /// </summary>
        public static string Japanese {
            get {
                return ResourceManager.GetString("Japanese", resourceCulture);
            }
        }
        
        public static string JP {
            get {
                return ResourceManager.GetString("JP", resourceCulture);
            }
        }
        
        public static string jpeg {
            get {
                return ResourceManager.GetString("jpeg", resourceCulture);
            }
        }
        
        public static string key0Fixed {
            get {
                return ResourceManager.GetString("key0Fixed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits and letters in these key names are literal key text. The getters neither
        /// parse them nor use them as numbers; the lookup compares the whole key string.
        /// </summary>
        public static string key0x3D0ControlsystemCPU {
            get {
                return ResourceManager.GetString("key0x3D0ControlsystemCPU", resourceCulture);
            }
        }
        
        public static string key0x3D1StandbysystemCPU {
            get {
                return ResourceManager.GetString("key0x3D1StandbysystemCPU", resourceCulture);
            }
        }
        
        public static string key0x3D2SystemACPU {
            get {
                return ResourceManager.GetString("key0x3D2SystemACPU", resourceCulture);
            }
        }
        
        public static string key0x3D3SystemBCPU {
            get {
                return ResourceManager.GetString("key0x3D3SystemBCPU", resourceCulture);
            }
        }
        
        public static string key0x3E0CPU1 {
            get {
                return ResourceManager.GetString("key0x3E0CPU1", resourceCulture);
            }
        }
        
        public static string key0x3E1CPU2 {
            get {
                return ResourceManager.GetString("key0x3E1CPU2", resourceCulture);
            }
        }
        
        public static string key0x3E2CPU3 {
            get {
                return ResourceManager.GetString("key0x3E2CPU3", resourceCulture);
            }
        }
        
        public static string key0x3E3CPU4 {
            get {
                return ResourceManager.GetString("key0x3E3CPU4", resourceCulture);
            }
        }
        
        public static string key0x3FFLocalstation {
            get {
                return ResourceManager.GetString("key0x3FFLocalstation", resourceCulture);
            }
        }
        
        public static string key1DreadabilityCognex {
            get {
                return ResourceManager.GetString("key1DreadabilityCognex", resourceCulture);
            }
        }
        
        public static string key1LowerUpper {
            get {
                return ResourceManager.GetString("key1LowerUpper", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys are looked up like any other. A key does not match longer keys that begin
        /// with it, so key2 and key2DCode resolve to different entries.
        /// </summary>
        public static string key2 {
            get {
                return ResourceManager.GetString("key2", resourceCulture);
            }
        }
        
        public static string key2DCode {
            get {
                return ResourceManager.GetString("key2DCode", resourceCulture);
            }
        }
        
        public static string key2DCodeEnglish {
            get {
                return ResourceManager.GetString("key2DCodeEnglish", resourceCulture);
            }
        }
        
        public static string KeyboardLanguage_AltKeyCombo {
            get {
                return ResourceManager.GetString("KeyboardLanguage_AltKeyCombo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each keyboard-language getter returns display text only; nothing here maps it to an
        /// input layout or a culture. The two-letter ending is part of the key, so
        /// KeyboardLanguage_DE and KeyboardLanguage_ES never share an entry.
        /// </summary>
        public static string KeyboardLanguage_DE {
            get {
                return ResourceManager.GetString("KeyboardLanguage_DE", resourceCulture);
            }
        }
        
        public static string KeyboardLanguage_ES {
            get {
                return ResourceManager.GetString("KeyboardLanguage_ES", resourceCulture);
            }
        }
        
        public static string KeyboardLanguage_FI {
            get {
                return ResourceManager.GetString("KeyboardLanguage_FI", resourceCulture);
            }
        }
        
        public static string KeyboardLanguage_FR {
            get {
                return ResourceManager.GetString("KeyboardLanguage_FR", resourceCulture);
            }
        }
        
        public static string KeyboardLanguage_JP {
            get {
                return ResourceManager.GetString("KeyboardLanguage_JP", resourceCulture);
            }
        }
        
        public static string KeyboardLanguage_NO {
            get {
                return ResourceManager.GetString("KeyboardLanguage_NO", resourceCulture);
            }
        }
        
        public static string KeyboardLanguage_US {
            get {
                return ResourceManager.GetString("KeyboardLanguage_US", resourceCulture);
            }
        }
        
        /// <summary>
        /// Label and the label-prefixed members below are distinct keys. Under case-sensitive
        /// matching, Label does not match an entry named label, and the prefix does not group the
        /// keys in any way the lookup uses.
        /// </summary>
        public static string Label {
            get {
                return ResourceManager.GetString("Label", resourceCulture);
            }
        }
        
        public static string labelApploaderVersion {
            get {
                return ResourceManager.GetString("labelApploaderVersion", resourceCulture);
            }
        }
        
        public static string labelAuthenticationMode {
            get {
                return ResourceManager.GetString("labelAuthenticationMode", resourceCulture);
            }
        }
        
        public static string labelChecksumCalculatingMethod {
            get {
                return ResourceManager.GetString("labelChecksumCalculatingMethod", resourceCulture);
            }
        }
        
        public static string labelFailsafeVersion {
            get {
                return ResourceManager.GetString("labelFailsafeVersion", resourceCulture);
            }
        }
        
        public static string labelGoodReadImageMode {
            get {
                return ResourceManager.GetString("labelGoodReadImageMode", resourceCulture);
            }
        }
        
        public static string labelGoodReadImageRate {
            get {
                return ResourceManager.GetString("labelGoodReadImageRate", resourceCulture);
            }
        }
        
        public static string labelGoodReadImageRateBurst {
            get {
                return ResourceManager.GetString("labelGoodReadImageRateBurst", resourceCulture);
            }
        }
        
        public static string labelMaximumNumberOfDataColumns {
            get {
                return ResourceManager.GetString("labelMaximumNumberOfDataColumns", resourceCulture);
            }
        }
        
        public static string labelMaximumNumberOfDataRows {
            get {
                return ResourceManager.GetString("labelMaximumNumberOfDataRows", resourceCulture);
            }
        }
        
        public static string labelMinimumNumberOfDataColumns {
            get {
                return ResourceManager.GetString("labelMinimumNumberOfDataColumns", resourceCulture);
            }
        }
        
        public static string labelMinimumNumberOfDataRows {
            get {
                return ResourceManager.GetString("labelMinimumNumberOfDataRows", resourceCulture);
            }
        }
        
        public static string labelMobileComputerBootloaderVersion {
            get {
                return ResourceManager.GetString("labelMobileComputerBootloaderVersion", resourceCulture);
            }
        }
        
        public static string labelMobileComputerVersion {
            get {
                return ResourceManager.GetString("labelMobileComputerVersion", resourceCulture);
            }
        }
        
        public static string labelMSVWarning {
            get {
                return ResourceManager.GetString("labelMSVWarning", resourceCulture);
            }
        }
        
        public static string labelNetworkType {
            get {
                return ResourceManager.GetString("labelNetworkType", resourceCulture);
            }
        }
        
        public static string labelNoReadImageRate {
            get {
                return ResourceManager.GetString("labelNoReadImageRate", resourceCulture);
            }
        }
        
        public static string labelNoReadImageRateBurst {
            get {
                return ResourceManager.GetString("labelNoReadImageRateBurst", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used exactly as written. Any change to its spelling has to be made in the
        /// literal and in the resource entry together; changing only one makes this getter return
        /// null.
        /// </summary>
        public static string labelNumberIfTruggersAccepted {
            get {
                return ResourceManager.GetString("labelNumberIfTruggersAccepted", resourceCulture);
            }
        }
        
        public static string labelPolarity {
            get {
                return ResourceManager.GetString("labelPolarity", resourceCulture);
            }
        }
        
        public static string labelScriptGeneratedName {
            get {
                return ResourceManager.GetString("labelScriptGeneratedName", resourceCulture);
            }
        }
        
        public static string labelTestModeWarning {
            get {
                return ResourceManager.GetString("labelTestModeWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _us ending is part of the key, and the getter appends nothing. Any suffix text the
        /// user sees comes entirely from the resource entry.
        /// </summary>
        public static string labelTriggerOff_us {
            get {
                return ResourceManager.GetString("labelTriggerOff_us", resourceCulture);
            }
        }
        
        public static string labelTriggerOn_us {
            get {
                return ResourceManager.GetString("labelTriggerOn_us", resourceCulture);
            }
        }
        
        public static string labelUsbOperationalMode {
            get {
                return ResourceManager.GetString("labelUsbOperationalMode", resourceCulture);
            }
        }
        
        public static string labelUsbSpeed {
            get {
                return ResourceManager.GetString("labelUsbSpeed", resourceCulture);
            }
        }
        
        public static string labelUsedSetup {
            get {
                return ResourceManager.GetString("labelUsedSetup", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other keys, the literal must match the resource entry character for
        /// character. Editing the property name alone leaves the lookup unchanged, while editing
        /// the literal alone breaks it.
        /// </summary>
        public static string lableMaximumGridSize {
            get {
                return ResourceManager.GetString("lableMaximumGridSize", resourceCulture);
            }
        }
        
        public static string Ladder {
            get {
                return ResourceManager.GetString("Ladder", resourceCulture);
            }
        }
        
        public static string LadderAndPicketFence {
            get {
                return ResourceManager.GetString("LadderAndPicketFence", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property uses resourceCulture as it is at that moment. Nothing in this
        /// class refreshes text that callers have already displayed, so that text stays as it was
        /// until the properties are read again.
        /// </summary>
        public static string LanguageChangesWillTakeEffectAfterTheApplicationIsRestarted {
            get {
                return ResourceManager.GetString("LanguageChangesWillTakeEffectAfterTheApplicationIsRestarted", resourceCulture);
            }
        }
        
        public static string LanguageSettings {
            get {
                return ResourceManager.GetString("LanguageSettings", resourceCulture);
            }
        }
        
        public static string LaserIntensityClass1 {
            get {
                return ResourceManager.GetString("LaserIntensityClass1", resourceCulture);
            }
        }
        
        public static string LaserIntensityClass2 {
            get {
                return ResourceManager.GetString("LaserIntensityClass2", resourceCulture);
            }
        }
        
        public static string Last24Hours {
            get {
                return ResourceManager.GetString("Last24Hours", resourceCulture);
            }
        }
        
        public static string Last48Hours {
            get {
                return ResourceManager.GetString("Last48Hours", resourceCulture);
            }
        }
        
        public static string LastHour {
            get {
                return ResourceManager.GetString("LastHour", resourceCulture);
            }
        }
        
        public static string LastModified {
            get {
                return ResourceManager.GetString("LastModified", resourceCulture);
            }
        }
        
        public static string Lastread {
            get {
                return ResourceManager.GetString("Lastread", resourceCulture);
            }
        }
        
        public static string LastSentPacketNull {
            get {
                return ResourceManager.GetString("LastSentPacketNull", resourceCulture);
            }
        }
        
        public static string LatestBackup {
            get {
                return ResourceManager.GetString("LatestBackup", resourceCulture);
            }
        }
        
        public static string Layout {
            get {
                return ResourceManager.GetString("Layout", resourceCulture);
            }
        }
        
        public static string LayoutWillBeResetToDefaultAfterTheApplicationIsRestarted {
            get {
                return ResourceManager.GetString("LayoutWillBeResetToDefaultAfterTheApplicationIsRestarted", resourceCulture);
            }
        }
        
        /// <summary>
        /// Prefixes such as lb and lbl are only key text, and the getters do no prefix handling.
        /// lbDeviceAddress and an entry named lblDeviceAddress would be different keys.
        /// </summary>
        public static string lbDeviceAddress {
            get {
                return ResourceManager.GetString("lbDeviceAddress", resourceCulture);
            }
        }
        
        public static string lbl15415M {
            get {
                return ResourceManager.GetString("lbl15415M", resourceCulture);
            }
        }
        
        public static string lbl15415SC {
            get {
                return ResourceManager.GetString("lbl15415SC", resourceCulture);
            }
        }
        
        public static string lblAccelSensorSensitivity {
            get {
                return ResourceManager.GetString("lblAccelSensorSensitivity", resourceCulture);
            }
        }
        
        public static string lblAccelSensSensitivityHigh {
            get {
                return ResourceManager.GetString("lblAccelSensSensitivityHigh", resourceCulture);
            }
        }
        
        public static string lblAccelSensSensitivityLow {
            get {
                return ResourceManager.GetString("lblAccelSensSensitivityLow", resourceCulture);
            }
        }
        
        public static string lblAccelSensSensitivityMiddle {
            get {
                return ResourceManager.GetString("lblAccelSensSensitivityMiddle", resourceCulture);
            }
        }
        
        public static string lblActiveSetup {
            get {
                return ResourceManager.GetString("lblActiveSetup", resourceCulture);
            }
        }
        
        public static string lblAimerOff {
            get {
                return ResourceManager.GetString("lblAimerOff", resourceCulture);
            }
        }
        
        public static string lblAutoFocusWarning {
            get {
                return ResourceManager.GetString("lblAutoFocusWarning", resourceCulture);
            }
        }
        
        public static string lblAvailableImageBuffers {
            get {
                return ResourceManager.GetString("lblAvailableImageBuffers", resourceCulture);
            }
        }
        
        public static string lblAxialNonUnifomity {
            get {
                return ResourceManager.GetString("lblAxialNonUnifomity", resourceCulture);
            }
        }
        
        public static string lblBackgroundUniformity {
            get {
                return ResourceManager.GetString("lblBackgroundUniformity", resourceCulture);
            }
        }
        
        public static string lblBadBeepNo {
            get {
                return ResourceManager.GetString("lblBadBeepNo", resourceCulture);
            }
        }
        
        public static string lblBadBeepTone {
            get {
                return ResourceManager.GetString("lblBadBeepTone", resourceCulture);
            }
        }
        
        public static string lblBadLEDColor {
            get {
                return ResourceManager.GetString("lblBadLEDColor", resourceCulture);
            }
        }
        
        public static string lblBaseOverride {
            get {
                return ResourceManager.GetString("lblBaseOverride", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one returns null rather than throwing when only the key is
        /// missing. Code that needs a non-null value, for example before reading Length or calling
        /// Trim on the result, must check for null first.
        /// </summary>
        public static string lblBaseStationConnection {
            get {
                return ResourceManager.GetString("lblBaseStationConnection", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
