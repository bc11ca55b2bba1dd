/*
 * Exposes localized label text as static, get-only string properties on the partial Strings class.
 * Every getter passes a key literal and `resourceCulture` to `ResourceManager.GetString` and
 * returns that call's result unchanged. Each key literal is identical to the name of its property.
 * Nothing is stored here, so each read repeats the lookup and reflects whatever `resourceCulture`
 * holds at that moment. The properties share only `ResourceManager` and `resourceCulture`, do not
 * depend on one another, and can be read in any order.
 */
namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    public partial class Strings {
        
        /// <summary>
        /// Like every property that follows, this has a getter and no setter, so callers can read
        /// the text but never replace it. The string literal in the getter is the only thing that
        /// selects the entry. Renaming the property keeps lookups working, but editing the literal
        /// alone makes the getter fetch a different entry.
        /// </summary>
        public static string lblBasicFormattingDisabledWarning {
            get {
                // The key and `resourceCulture` are read on every access and the result is
                // returned directly. Two reads made on either side of a change to
                // `resourceCulture` can therefore return different text.
                return ResourceManager.GetString("lblBasicFormattingDisabledWarning", resourceCulture);
            }
        }
        
        public static string lblBatteryCharging {
            get {
                return ResourceManager.GetString("lblBatteryCharging", resourceCulture);
            }
        }
        
        public static string lblBatteryHigh {
            get {
                return ResourceManager.GetString("lblBatteryHigh", resourceCulture);
            }
        }
        
        public static string lblBatteryLevel {
            get {
                return ResourceManager.GetString("lblBatteryLevel", resourceCulture);
            }
        }
        
        public static string lblBatteryLow {
            get {
                return ResourceManager.GetString("lblBatteryLow", resourceCulture);
            }
        }
        
        public static string lblBaud {
            get {
                return ResourceManager.GetString("lblBaud", resourceCulture);
            }
        }
        
        public static string lblBeamSpacing {
            get {
                return ResourceManager.GetString("lblBeamSpacing", resourceCulture);
            }
        }
        
        public static string lblBeepLength_ms {
            get {
                return ResourceManager.GetString("lblBeepLength_ms", resourceCulture);
            }
        }
        
        public static string lblBottom {
            get {
                return ResourceManager.GetString("lblBottom", resourceCulture);
            }
        }
        
        public static string lblBrightness {
            get {
                return ResourceManager.GetString("lblBrightness", resourceCulture);
            }
        }
        
        public static string lblBurstLength {
            get {
                return ResourceManager.GetString("lblBurstLength", resourceCulture);
            }
        }
        
        public static string lblCalibrate {
            get {
                return ResourceManager.GetString("lblCalibrate", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblCalibrateCalibrated` and `lblCalibrateUncalibrated` below are separate keys.
        /// Choosing which one to show is left to the caller, since neither getter inspects any
        /// calibration state.
        /// </summary>
        public static string lblCalibrateCalibrated {
            get {
                return ResourceManager.GetString("lblCalibrateCalibrated", resourceCulture);
            }
        }
        
        public static string lblCalibrateUncalibrated {
            get {
                return ResourceManager.GetString("lblCalibrateUncalibrated", resourceCulture);
            }
        }
        
        public static string lblCellModulation {
            get {
                return ResourceManager.GetString("lblCellModulation", resourceCulture);
            }
        }
        
        public static string lblChecked {
            get {
                return ResourceManager.GetString("lblChecked", resourceCulture);
            }
        }
        
        public static string lblClientPort {
            get {
                return ResourceManager.GetString("lblClientPort", resourceCulture);
            }
        }
        
        public static string lblCloseConnection {
            get {
                return ResourceManager.GetString("lblCloseConnection", resourceCulture);
            }
        }
        
        public static string lblCmdFooter {
            get {
                return ResourceManager.GetString("lblCmdFooter", resourceCulture);
            }
        }
        
        public static string lblCmdHeader {
            get {
                return ResourceManager.GetString("lblCmdHeader", resourceCulture);
            }
        }
        
        public static string lblCodeQuality {
            get {
                return ResourceManager.GetString("lblCodeQuality", resourceCulture);
            }
        }
        
        public static string lblCodeSizeMax {
            get {
                return ResourceManager.GetString("lblCodeSizeMax", resourceCulture);
            }
        }
        
        public static string lblCodeSizeMin {
            get {
                return ResourceManager.GetString("lblCodeSizeMin", resourceCulture);
            }
        }
        
        public static string lblColorScheme {
            get {
                return ResourceManager.GetString("lblColorScheme", resourceCulture);
            }
        }
        
        public static string lblCommunicationsModule {
            get {
                return ResourceManager.GetString("lblCommunicationsModule", resourceCulture);
            }
        }
        
        /// <summary>
        /// The `lblCommunicationsModule` properties from here through `lblCommunicationsModuleWiFi`
        /// differ only in the key suffix they pass. Each suffix is an independent lookup, so a
        /// getter never falls back to the plain `lblCommunicationsModule` key. A new variant needs
        /// its own property and its own key.
        /// </summary>
        public static string lblCommunicationsModuleBluetooth {
            get {
                return ResourceManager.GetString("lblCommunicationsModuleBluetooth", resourceCulture);
            }
        }
        
        public static string lblCommunicationsModuleEmergency {
            get {
                return ResourceManager.GetString("lblCommunicationsModuleEmergency", resourceCulture);
            }
        }
        
        public static string lblCommunicationsModuleEthernet {
            get {
                return ResourceManager.GetString("lblCommunicationsModuleEthernet", resourceCulture);
            }
        }
        
        public static string lblCommunicationsModuleManufacturing {
            get {
                return ResourceManager.GetString("lblCommunicationsModuleManufacturing", resourceCulture);
            }
        }
        
        public static string lblCommunicationsModuleSerial {
            get {
                return ResourceManager.GetString("lblCommunicationsModuleSerial", resourceCulture);
            }
        }
        
        public static string lblCommunicationsModuleStandard {
            get {
                return ResourceManager.GetString("lblCommunicationsModuleStandard", resourceCulture);
            }
        }
        
        /// <summary>
        /// The `Unknown` variant is just another key in this family. These getters do no mapping
        /// from a module value to a label; that choice happens wherever the caller decides which
        /// property to read.
        /// </summary>
        public static string lblCommunicationsModuleUnknown {
            get {
                return ResourceManager.GetString("lblCommunicationsModuleUnknown", resourceCulture);
            }
        }
        
        public static string lblCommunicationsModuleWiFi {
            get {
                return ResourceManager.GetString("lblCommunicationsModuleWiFi", resourceCulture);
            }
        }
        
        public static string lblConcatenatedUII {
            get {
                return ResourceManager.GetString("lblConcatenatedUII", resourceCulture);
            }
        }
        
        public static string lblConfigureIpOnBase {
            get {
                return ResourceManager.GetString("lblConfigureIpOnBase", resourceCulture);
            }
        }
        
        public static string lblConfigureTelnetPortOnBase {
            get {
                return ResourceManager.GetString("lblConfigureTelnetPortOnBase", resourceCulture);
            }
        }
        
        public static string lblConnectionTimeout_ms {
            get {
                return ResourceManager.GetString("lblConnectionTimeout_ms", resourceCulture);
            }
        }
        
        public static string lblConstruct {
            get {
                return ResourceManager.GetString("lblConstruct", resourceCulture);
            }
        }
        
        /// <summary>
        /// The `lblCQCustom` properties here and below each pass their own full key. The shared
        /// prefix has no effect on lookup, and each entry is fetched separately.
        /// </summary>
        public static string lblCQCustomGradeDescriptor {
            get {
                return ResourceManager.GetString("lblCQCustomGradeDescriptor", resourceCulture);
            }
        }
        
        public static string lblCQCustomIOLine {
            get {
                return ResourceManager.GetString("lblCQCustomIOLine", resourceCulture);
            }
        }
        
        public static string lblCQCustomLightWavelength {
            get {
                return ResourceManager.GetString("lblCQCustomLightWavelength", resourceCulture);
            }
        }
        
        public static string lblCQCustomName {
            get {
                return ResourceManager.GetString("lblCQCustomName", resourceCulture);
            }
        }
        
        public static string lblCQWarning {
            get {
                return ResourceManager.GetString("lblCQWarning", resourceCulture);
            }
        }
        
        public static string lblCurrentMeasurement {
            get {
                return ResourceManager.GetString("lblCurrentMeasurement", resourceCulture);
            }
        }
        
        public static string lblDarkFieldAngle {
            get {
                return ResourceManager.GetString("lblDarkFieldAngle", resourceCulture);
            }
        }
        
        public static string lblData {
            get {
                return ResourceManager.GetString("lblData", resourceCulture);
            }
        }
        
        public static string lblDataBits {
            get {
                return ResourceManager.GetString("lblDataBits", resourceCulture);
            }
        }
        
        public static string lblDataElements {
            get {
                return ResourceManager.GetString("lblDataElements", resourceCulture);
            }
        }
        
        public static string lblDataValidation {
            get {
                return ResourceManager.GetString("lblDataValidation", resourceCulture);
            }
        }
        
        public static string lblDefault {
            get {
                return ResourceManager.GetString("lblDefault", resourceCulture);
            }
        }
        
        public static string lblDefaultGateway {
            get {
                return ResourceManager.GetString("lblDefaultGateway", resourceCulture);
            }
        }
        
        /// <summary>
        /// The `_mm` and `_ms` suffixes are part of these key literals. Dropping a suffix from a
        /// literal would make the getter ask for a different key.
        /// </summary>
        public static string lblDelayDistanceEnd_mm {
            get {
                return ResourceManager.GetString("lblDelayDistanceEnd_mm", resourceCulture);
            }
        }
        
        public static string lblDelayDistanceStart_mm {
            get {
                return ResourceManager.GetString("lblDelayDistanceStart_mm", resourceCulture);
            }
        }
        
        public static string lblDelayTime_ms {
            get {
                return ResourceManager.GetString("lblDelayTime_ms", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblDelayTimeEnd_ms` and `lblDelayTimeStart_ms` are separate from `lblDelayTime_ms`
        /// above. Each of the three getters looks up only its own key.
        /// </summary>
        public static string lblDelayTimeEnd_ms {
            get {
                return ResourceManager.GetString("lblDelayTimeEnd_ms", resourceCulture);
            }
        }
        
        public static string lblDelayTimeStart_ms {
            get {
                return ResourceManager.GetString("lblDelayTimeStart_ms", resourceCulture);
            }
        }
        
        public static string lblDelayType {
            get {
                return ResourceManager.GetString("lblDelayType", resourceCulture);
            }
        }
        
        public static string lblDeleteDeviceLog {
            get {
                return ResourceManager.GetString("lblDeleteDeviceLog", resourceCulture);
            }
        }
        
        public static string lblDelimiter {
            get {
                return ResourceManager.GetString("lblDelimiter", resourceCulture);
            }
        }
        
        public static string lblDestinationModule {
            get {
                return ResourceManager.GetString("lblDestinationModule", resourceCulture);
            }
        }
        
        public static string lblDeviceLog {
            get {
                return ResourceManager.GetString("lblDeviceLog", resourceCulture);
            }
        }
        
        public static string lblDeviceName {
            get {
                return ResourceManager.GetString("lblDeviceName", resourceCulture);
            }
        }
        
        public static string lblDirectBluetoothConnection {
            get {
                return ResourceManager.GetString("lblDirectBluetoothConnection", resourceCulture);
            }
        }
        
        public static string lblDisableButton {
            get {
                return ResourceManager.GetString("lblDisableButton", resourceCulture);
            }
        }
        
        public static string lblDistanceToOutput_mm {
            get {
                return ResourceManager.GetString("lblDistanceToOutput_mm", resourceCulture);
            }
        }
        
        public static string lblDPDA {
            get {
                return ResourceManager.GetString("lblDPDA", resourceCulture);
            }
        }
        
        public static string lblDPPF {
            get {
                return ResourceManager.GetString("lblDPPF", resourceCulture);
            }
        }
        
        public static string lblDPSOF {
            get {
                return ResourceManager.GetString("lblDPSOF", resourceCulture);
            }
        }
        
        public static string lblEditorColumn {
            get {
                return ResourceManager.GetString("lblEditorColumn", resourceCulture);
            }
        }
        
        public static string lblEditorLine {
            get {
                return ResourceManager.GetString("lblEditorLine", resourceCulture);
            }
        }
        
        public static string lblExample {
            get {
                return ResourceManager.GetString("lblExample", resourceCulture);
            }
        }
        
        public static string lblExposure {
            get {
                return ResourceManager.GetString("lblExposure", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblExposure`, `lblExposure_us` and `lblExposureNoUnits` are three independent keys.
        /// Reading one never consults another, so changing the text of one leaves the other two as
        /// they are.
        /// </summary>
        public static string lblExposure_us {
            get {
                return ResourceManager.GetString("lblExposure_us", resourceCulture);
            }
        }
        
        public static string lblExposureLongest {
            get {
                return ResourceManager.GetString("lblExposureLongest", resourceCulture);
            }
        }
        
        public static string lblExposureNoUnits {
            get {
                return ResourceManager.GetString("lblExposureNoUnits", resourceCulture);
            }
        }
        
        public static string lblExposureShortest {
            get {
                return ResourceManager.GetString("lblExposureShortest", resourceCulture);
            }
        }
        
        public static string lblFailedValidations {
            get {
                return ResourceManager.GetString("lblFailedValidations", resourceCulture);
            }
        }
        
        public static string lblFileName {
            get {
                return ResourceManager.GetString("lblFileName", resourceCulture);
            }
        }
        
        public static string lblFilenameStructure {
            get {
                return ResourceManager.GetString("lblFilenameStructure", resourceCulture);
            }
        }
        
        public static string lblFilledImageBuffers {
            get {
                return ResourceManager.GetString("lblFilledImageBuffers", resourceCulture);
            }
        }
        
        public static string lblFinderPatternContinuous {
            get {
                return ResourceManager.GetString("lblFinderPatternContinuous", resourceCulture);
            }
        }
        
        public static string lblFinderPatternDotMatrix {
            get {
                return ResourceManager.GetString("lblFinderPatternDotMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblFocusFar`, `lblFocusNear`, `lblFocusNoUnits` and `lblFocusSteps` are all passed as
        /// distinct keys. Nothing here relates them or orders them.
        /// </summary>
        public static string lblFocusFar {
            get {
                return ResourceManager.GetString("lblFocusFar", resourceCulture);
            }
        }
        
        public static string lblFocusNear {
            get {
                return ResourceManager.GetString("lblFocusNear", resourceCulture);
            }
        }
        
        public static string lblFocusNoUnits {
            get {
                return ResourceManager.GetString("lblFocusNoUnits", resourceCulture);
            }
        }
        
        public static string lblFocusSteps {
            get {
                return ResourceManager.GetString("lblFocusSteps", resourceCulture);
            }
        }
        
        public static string lblFormat {
            get {
                return ResourceManager.GetString("lblFormat", resourceCulture);
            }
        }
        
        public static string lblFormatHeader {
            get {
                return ResourceManager.GetString("lblFormatHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key literal is all lowercase after its prefix, matching the property name. The
        /// literal is passed exactly as written, so its casing is part of the key sent to the
        /// lookup.
        /// </summary>
        public static string lblfpd {
            get {
                return ResourceManager.GetString("lblfpd", resourceCulture);
            }
        }
        
        public static string lblFtpEnableIdleTimeout {
            get {
                return ResourceManager.GetString("lblFtpEnableIdleTimeout", resourceCulture);
            }
        }
        
        public static string lblFTPNameGenerationSciptWarning {
            get {
                return ResourceManager.GetString("lblFTPNameGenerationSciptWarning", resourceCulture);
            }
        }
        
        public static string lblFtpServerType {
            get {
                return ResourceManager.GetString("lblFtpServerType", resourceCulture);
            }
        }
        
        public static string lblGain {
            get {
                return ResourceManager.GetString("lblGain", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblGainHighest` and `lblGainLowest` sit beside the generic `lblHighest` and `lblLowest`
        /// further down. Each getter requests only its own key and never reuses another's text.
        /// </summary>
        public static string lblGainHighest {
            get {
                return ResourceManager.GetString("lblGainHighest", resourceCulture);
            }
        }
        
        public static string lblGainLowest {
            get {
                return ResourceManager.GetString("lblGainLowest", resourceCulture);
            }
        }
        
        public static string lblGoodBeepNo {
            get {
                return ResourceManager.GetString("lblGoodBeepNo", resourceCulture);
            }
        }
        
        public static string lblGoodBeepTone {
            get {
                return ResourceManager.GetString("lblGoodBeepTone", resourceCulture);
            }
        }
        
        public static string lblGoodLEDColor {
            get {
                return ResourceManager.GetString("lblGoodLEDColor", resourceCulture);
            }
        }
        
        public static string lblGrade {
            get {
                return ResourceManager.GetString("lblGrade", resourceCulture);
            }
        }
        
        public static string lblGraphicsOptions {
            get {
                return ResourceManager.GetString("lblGraphicsOptions", resourceCulture);
            }
        }
        
        public static string lblGridNonUniformity {
            get {
                return ResourceManager.GetString("lblGridNonUniformity", resourceCulture);
            }
        }
        
        public static string lblGroupName {
            get {
                return ResourceManager.GetString("lblGroupName", resourceCulture);
            }
        }
        
        public static string lblHeightSensorWarning {
            get {
                return ResourceManager.GetString("lblHeightSensorWarning", resourceCulture);
            }
        }
        
        public static string lblHibernation {
            get {
                return ResourceManager.GetString("lblHibernation", resourceCulture);
            }
        }
        
        public static string lblHighest {
            get {
                return ResourceManager.GetString("lblHighest", resourceCulture);
            }
        }
        
        public static string lblHighSpeedInkjetMode {
            get {
                return ResourceManager.GetString("lblHighSpeedInkjetMode", resourceCulture);
            }
        }
        
        public static string lblHostAddress {
            get {
                return ResourceManager.GetString("lblHostAddress", resourceCulture);
            }
        }
        
        public static string lblHostPort {
            get {
                return ResourceManager.GetString("lblHostPort", resourceCulture);
            }
        }
        
        public static string lblIdentifying {
            get {
                return ResourceManager.GetString("lblIdentifying", resourceCulture);
            }
        }
        
        public static string lblIdleTimeout {
            get {
                return ResourceManager.GetString("lblIdleTimeout", resourceCulture);
            }
        }
        
        public static string lblIlluminationWarning {
            get {
                return ResourceManager.GetString("lblIlluminationWarning", resourceCulture);
            }
        }
        
        public static string lblImageBufferMaxSize {
            get {
                return ResourceManager.GetString("lblImageBufferMaxSize", resourceCulture);
            }
        }
        
        public static string lblImageCount {
            get {
                return ResourceManager.GetString("lblImageCount", resourceCulture);
            }
        }
        
        public static string lblImageFormat {
            get {
                return ResourceManager.GetString("lblImageFormat", resourceCulture);
            }
        }
        
        public static string lblImageQuality {
            get {
                return ResourceManager.GetString("lblImageQuality", resourceCulture);
            }
        }
        
        public static string lblImageSharpness {
            get {
                return ResourceManager.GetString("lblImageSharpness", resourceCulture);
            }
        }
        
        public static string lblImageSize {
            get {
                return ResourceManager.GetString("lblImageSize", resourceCulture);
            }
        }
        
        public static string lblImagesPerResultLimit {
            get {
                return ResourceManager.GetString("lblImagesPerResultLimit", resourceCulture);
            }
        }
        
        public static string lblImagesToBuffer {
            get {
                return ResourceManager.GetString("lblImagesToBuffer", resourceCulture);
            }
        }
        
        public static string lblImagesToBufferForResult {
            get {
                return ResourceManager.GetString("lblImagesToBufferForResult", resourceCulture);
            }
        }
        
        public static string lblImagesToSend {
            get {
                return ResourceManager.GetString("lblImagesToSend", resourceCulture);
            }
        }
        
        public static string lblIncrement {
            get {
                return ResourceManager.GetString("lblIncrement", resourceCulture);
            }
        }
        
        public static string lblIndustrialProtocolsWarning {
            get {
                return ResourceManager.GetString("lblIndustrialProtocolsWarning", resourceCulture);
            }
        }
        
        public static string lblInterval {
            get {
                return ResourceManager.GetString("lblInterval", resourceCulture);
            }
        }
        
        public static string lblInterval_us {
            get {
                return ResourceManager.GetString("lblInterval_us", resourceCulture);
            }
        }
        
        public static string lblIOModule {
            get {
                return ResourceManager.GetString("lblIOModule", resourceCulture);
            }
        }
        
        public static string lblIPAddress {
            get {
                return ResourceManager.GetString("lblIPAddress", resourceCulture);
            }
        }
        
        public static string lblKeyboardLanguage {
            get {
                return ResourceManager.GetString("lblKeyboardLanguage", resourceCulture);
            }
        }
        
        public static string lblLatestAllowedVersion {
            get {
                return ResourceManager.GetString("lblLatestAllowedVersion", resourceCulture);
            }
        }
        
        public static string lblLECC {
            get {
                return ResourceManager.GetString("lblLECC", resourceCulture);
            }
        }
        
        public static string lblLECFH {
            get {
                return ResourceManager.GetString("lblLECFH", resourceCulture);
            }
        }
        
        public static string lblLECFV {
            get {
                return ResourceManager.GetString("lblLECFV", resourceCulture);
            }
        }
        
        public static string lblLEDA {
            get {
                return ResourceManager.GetString("lblLEDA", resourceCulture);
            }
        }
        
        public static string lblLeft {
            get {
                return ResourceManager.GetString("lblLeft", resourceCulture);
            }
        }
        
        public static string lblLensUncalibrated {
            get {
                return ResourceManager.GetString("lblLensUncalibrated", resourceCulture);
            }
        }
        
        public static string lblLicense {
            get {
                return ResourceManager.GetString("lblLicense", resourceCulture);
            }
        }
        
        public static string lblLicenseBits {
            get {
                return ResourceManager.GetString("lblLicenseBits", resourceCulture);
            }
        }
        
        public static string lblLicenseBitsSet {
            get {
                return ResourceManager.GetString("lblLicenseBitsSet", resourceCulture);
            }
        }
        
        public static string lblLiveDisplayQuality {
            get {
                return ResourceManager.GetString("lblLiveDisplayQuality", resourceCulture);
            }
        }
        
        public static string lblLiveDisplaySize {
            get {
                return ResourceManager.GetString("lblLiveDisplaySize", resourceCulture);
            }
        }
        
        public static string lblLMin {
            get {
                return ResourceManager.GetString("lblLMin", resourceCulture);
            }
        }
        
        public static string lblLowest {
            get {
                return ResourceManager.GetString("lblLowest", resourceCulture);
            }
        }
        
        public static string lblMacAddress {
            get {
                return ResourceManager.GetString("lblMacAddress", resourceCulture);
            }
        }
        
        public static string lblMatchPattern {
            get {
                return ResourceManager.GetString("lblMatchPattern", resourceCulture);
            }
        }
        
        public static string lblMaxAppendValue {
            get {
                return ResourceManager.GetString("lblMaxAppendValue", resourceCulture);
            }
        }
        
        public static string lblMaxConnections {
            get {
                return ResourceManager.GetString("lblMaxConnections", resourceCulture);
            }
        }
        
        public static string lblMaxExposure {
            get {
                return ResourceManager.GetString("lblMaxExposure", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblMaxExposure_us` is looked up separately from `lblMaxExposure` above, following the
        /// same pattern as the exposure keys earlier.
        /// </summary>
        public static string lblMaxExposure_us {
            get {
                return ResourceManager.GetString("lblMaxExposure_us", resourceCulture);
            }
        }
        
        public static string lblMaximum {
            get {
                return ResourceManager.GetString("lblMaximum", resourceCulture);
            }
        }
        
        public static string lblMessageDelay {
            get {
                return ResourceManager.GetString("lblMessageDelay", resourceCulture);
            }
        }
        
        public static string lblMinimum {
            get {
                return ResourceManager.GetString("lblMinimum", resourceCulture);
            }
        }
        
        public static string lblMinimumDecodesBeforeOutput {
            get {
                return ResourceManager.GetString("lblMinimumDecodesBeforeOutput", resourceCulture);
            }
        }
        
        public static string lblMinPassGrade {
            get {
                return ResourceManager.GetString("lblMinPassGrade", resourceCulture);
            }
        }
        
        public static string lblMissedTriggers {
            get {
                return ResourceManager.GetString("lblMissedTriggers", resourceCulture);
            }
        }
        
        public static string lblMissingSDCardWarning {
            get {
                return ResourceManager.GetString("lblMissingSDCardWarning", resourceCulture);
            }
        }
        
        public static string lblMobileComputerOverride {
            get {
                return ResourceManager.GetString("lblMobileComputerOverride", resourceCulture);
            }
        }
        
        public static string lblModelInformation {
            get {
                return ResourceManager.GetString("lblModelInformation", resourceCulture);
            }
        }
        
        public static string lblModulation {
            get {
                return ResourceManager.GetString("lblModulation", resourceCulture);
            }
        }
        
        public static string lblModuleSeparability {
            get {
                return ResourceManager.GetString("lblModuleSeparability", resourceCulture);
            }
        }
        
        public static string lblMotionDetectionSensitivity {
            get {
                return ResourceManager.GetString("lblMotionDetectionSensitivity", resourceCulture);
            }
        }
        
        public static string lblMotionDetectionTimeout {
            get {
                return ResourceManager.GetString("lblMotionDetectionTimeout", resourceCulture);
            }
        }
        
        public static string lblMSVLength {
            get {
                return ResourceManager.GetString("lblMSVLength", resourceCulture);
            }
        }
        
        public static string lblMSVMatchString {
            get {
                return ResourceManager.GetString("lblMSVMatchString", resourceCulture);
            }
        }
        
        public static string lblMSVStartPosition {
            get {
                return ResourceManager.GetString("lblMSVStartPosition", resourceCulture);
            }
        }
        
        public static string lblMSVStepSize {
            get {
                return ResourceManager.GetString("lblMSVStepSize", resourceCulture);
            }
        }
        
        public static string lblMultiPortWarning {
            get {
                return ResourceManager.GetString("lblMultiPortWarning", resourceCulture);
            }
        }
        
        public static string lblName {
            get {
                return ResourceManager.GetString("lblName", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblNameNoColon` is a separate key from `lblName` above. The two texts come from two
        /// separate lookups, and neither is derived from the other in this code.
        /// </summary>
        public static string lblNameNoColon {
            get {
                return ResourceManager.GetString("lblNameNoColon", resourceCulture);
            }
        }
        
        public static string lblNameOfStation {
            get {
                return ResourceManager.GetString("lblNameOfStation", resourceCulture);
            }
        }
        
        public static string lblNetworkClientProtocol {
            get {
                return ResourceManager.GetString("lblNetworkClientProtocol", resourceCulture);
            }
        }
        
        public static string lblNetworkNumber {
            get {
                return ResourceManager.GetString("lblNetworkNumber", resourceCulture);
            }
        }
        
        public static string lblNoRead {
            get {
                return ResourceManager.GetString("lblNoRead", resourceCulture);
            }
        }
        
        /// <summary>
        /// The `lblNoReadImage` properties here and below each pass a full key of their own. The
        /// base `lblNoReadImage` key is not combined with the `Mode`, `Number` or `Period` suffixes
        /// at run time.
        /// </summary>
        public static string lblNoReadImage {
            get {
                return ResourceManager.GetString("lblNoReadImage", resourceCulture);
            }
        }
        
        public static string lblNoReadImageMode {
            get {
                return ResourceManager.GetString("lblNoReadImageMode", resourceCulture);
            }
        }
        
        public static string lblNoReadImageNumber {
            get {
                return ResourceManager.GetString("lblNoReadImageNumber", resourceCulture);
            }
        }
        
        public static string lblNoReadImagePeriod {
            get {
                return ResourceManager.GetString("lblNoReadImagePeriod", resourceCulture);
            }
        }
        
        public static string lblNoReadOutputString {
            get {
                return ResourceManager.GetString("lblNoReadOutputString", resourceCulture);
            }
        }
        
        public static string lblNotes {
            get {
                return ResourceManager.GetString("lblNotes", resourceCulture);
            }
        }
        
        public static string lblNumBufferedImages {
            get {
                return ResourceManager.GetString("lblNumBufferedImages", resourceCulture);
            }
        }
        
        public static string lblOfflineBufferingMode {
            get {
                return ResourceManager.GetString("lblOfflineBufferingMode", resourceCulture);
            }
        }
        
        public static string lblOpenConnection {
            get {
                return ResourceManager.GetString("lblOpenConnection", resourceCulture);
            }
        }
        
        public static string lblOperationMode {
            get {
                return ResourceManager.GetString("lblOperationMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblOut0`, `lblOut0Action`, `lblOut1` and `lblOut1Action` form parallel pairs, one pair
        /// per index. A further index would need two more properties with matching keys.
        /// </summary>
        public static string lblOut0 {
            get {
                return ResourceManager.GetString("lblOut0", resourceCulture);
            }
        }
        
        public static string lblOut0Action {
            get {
                return ResourceManager.GetString("lblOut0Action", resourceCulture);
            }
        }
        
        public static string lblOut1 {
            get {
                return ResourceManager.GetString("lblOut1", resourceCulture);
            }
        }
        
        public static string lblOut1Action {
            get {
                return ResourceManager.GetString("lblOut1Action", resourceCulture);
            }
        }
        
        public static string lblOutputString {
            get {
                return ResourceManager.GetString("lblOutputString", resourceCulture);
            }
        }
        
        public static string lblParity {
            get {
                return ResourceManager.GetString("lblParity", resourceCulture);
            }
        }
        
        public static string lblPassedValidations {
            get {
                return ResourceManager.GetString("lblPassedValidations", resourceCulture);
            }
        }
        
        public static string lblPassphrasesDontMatch {
            get {
                return ResourceManager.GetString("lblPassphrasesDontMatch", resourceCulture);
            }
        }
        
        public static string lblPasswordDialogPassword {
            get {
                return ResourceManager.GetString("lblPasswordDialogPassword", resourceCulture);
            }
        }
        
        public static string lblPasswordDialogUsername {
            get {
                return ResourceManager.GetString("lblPasswordDialogUsername", resourceCulture);
            }
        }
        
        public static string lblPath {
            get {
                return ResourceManager.GetString("lblPath", resourceCulture);
            }
        }
        
        public static string lblPattern {
            get {
                return ResourceManager.GetString("lblPattern", resourceCulture);
            }
        }
        
        public static string lblPCNumber {
            get {
                return ResourceManager.GetString("lblPCNumber", resourceCulture);
            }
        }
        
        public static string lblPercentageNoRead {
            get {
                return ResourceManager.GetString("lblPercentageNoRead", resourceCulture);
            }
        }
        
        public static string lblPercentageRead {
            get {
                return ResourceManager.GetString("lblPercentageRead", resourceCulture);
            }
        }
        
        public static string lblPharmacodeHorizontalDirection {
            get {
                return ResourceManager.GetString("lblPharmacodeHorizontalDirection", resourceCulture);
            }
        }
        
        public static string lblPharmacodeVerticalDirection {
            get {
                return ResourceManager.GetString("lblPharmacodeVerticalDirection", resourceCulture);
            }
        }
        
        public static string lblPLCSeries {
            get {
                return ResourceManager.GetString("lblPLCSeries", resourceCulture);
            }
        }
        
        public static string lblPollInterval {
            get {
                return ResourceManager.GetString("lblPollInterval", resourceCulture);
            }
        }
        
        public static string lblPort {
            get {
                return ResourceManager.GetString("lblPort", resourceCulture);
            }
        }
        
        public static string lblPowerOff {
            get {
                return ResourceManager.GetString("lblPowerOff", resourceCulture);
            }
        }
        
        public static string lblPrechargeTime {
            get {
                return ResourceManager.GetString("lblPrechargeTime", resourceCulture);
            }
        }
        
        public static string lblPrefix {
            get {
                return ResourceManager.GetString("lblPrefix", resourceCulture);
            }
        }
        
        public static string lblPrintDeformation {
            get {
                return ResourceManager.GetString("lblPrintDeformation", resourceCulture);
            }
        }
        
        public static string lblPrintGrowthHorizontal {
            get {
                return ResourceManager.GetString("lblPrintGrowthHorizontal", resourceCulture);
            }
        }
        
        public static string lblPrintGrowthVertical {
            get {
                return ResourceManager.GetString("lblPrintGrowthVertical", resourceCulture);
            }
        }
        
        public static string lblProtocol {
            get {
                return ResourceManager.GetString("lblProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblPulsWidthOut0` and `lblPulsWidthOut1` follow the same per-index pattern as the
        /// output labels above. The key literal copies the property name exactly, including its
        /// spelling.
        /// </summary>
        public static string lblPulsWidthOut0 {
            get {
                return ResourceManager.GetString("lblPulsWidthOut0", resourceCulture);
            }
        }
        
        public static string lblPulsWidthOut1 {
            get {
                return ResourceManager.GetString("lblPulsWidthOut1", resourceCulture);
            }
        }
        
        public static string lblRd {
            get {
                return ResourceManager.GetString("lblRd", resourceCulture);
            }
        }
        
        public static string lblReaderToSurface {
            get {
                return ResourceManager.GetString("lblReaderToSurface", resourceCulture);
            }
        }
        
        public static string lblReconnectDelay_ms {
            get {
                return ResourceManager.GetString("lblReconnectDelay_ms", resourceCulture);
            }
        }
        
        public static string lblRedo {
            get {
                return ResourceManager.GetString("lblRedo", resourceCulture);
            }
        }
        
        public static string lblRelativeTo {
            get {
                return ResourceManager.GetString("lblRelativeTo", resourceCulture);
            }
        }
        
        public static string lblRereadDelay {
            get {
                return ResourceManager.GetString("lblRereadDelay", resourceCulture);
            }
        }
        
        public static string lblRescanDelay {
            get {
                return ResourceManager.GetString("lblRescanDelay", resourceCulture);
            }
        }
        
        public static string lblResolution_mm {
            get {
                return ResourceManager.GetString("lblResolution_mm", resourceCulture);
            }
        }
        
        public static string lblResult {
            get {
                return ResourceManager.GetString("lblResult", resourceCulture);
            }
        }
        
        public static string lblResultsToBuffer {
            get {
                return ResourceManager.GetString("lblResultsToBuffer", resourceCulture);
            }
        }
        
        public static string lblRight {
            get {
                return ResourceManager.GetString("lblRight", resourceCulture);
            }
        }
        
        public static string lblRS232Routing {
            get {
                return ResourceManager.GetString("lblRS232Routing", resourceCulture);
            }
        }
        
        public static string lblSaveBufferedFailed {
            get {
                return ResourceManager.GetString("lblSaveBufferedFailed", resourceCulture);
            }
        }
        
        public static string lblScriptFormattingDisabledWarning {
            get {
                return ResourceManager.GetString("lblScriptFormattingDisabledWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblSec` and `lblSeconds` are two different keys, each fetched on its own. Picking one
        /// over the other is up to the caller.
        /// </summary>
        public static string lblSec {
            get {
                return ResourceManager.GetString("lblSec", resourceCulture);
            }
        }
        
        public static string lblSeconds {
            get {
                return ResourceManager.GetString("lblSeconds", resourceCulture);
            }
        }
        
        public static string lblSelectAGroup {
            get {
                return ResourceManager.GetString("lblSelectAGroup", resourceCulture);
            }
        }
        
        public static string lblSensor {
            get {
                return ResourceManager.GetString("lblSensor", resourceCulture);
            }
        }
        
        public static string lblSensorToSurface {
            get {
                return ResourceManager.GetString("lblSensorToSurface", resourceCulture);
            }
        }
        
        /// <summary>
        /// `lblSerialNumMatches` and `lblSerialNumMismatches` only supply label text. They neither
        /// compute nor compare any serial number.
        /// </summary>
        public static string lblSerialNumMatches {
            get {
                return ResourceManager.GetString("lblSerialNumMatches", resourceCulture);
            }
        }
        
        public static string lblSerialNumMismatches {
            get {
                return ResourceManager.GetString("lblSerialNumMismatches", resourceCulture);
            }
        }
        
        public static string lblSerialSettingsForSlideinWarning {
            get {
                return ResourceManager.GetString("lblSerialSettingsForSlideinWarning", resourceCulture);
            }
        }
        
        public static string lblServerAddress {
            get {
                return ResourceManager.GetString("lblServerAddress", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one returns whatever `GetString` yields for its
        /// key and culture, without any check or substitution here.
        /// </summary>
        public static string lblShowDeviceLog {
            get {
                return ResourceManager.GetString("lblShowDeviceLog", resourceCulture);
            }
        }
    }
}
