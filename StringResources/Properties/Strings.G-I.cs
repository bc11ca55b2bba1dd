/*
 * Exposes a group of localized texts as static, read-only properties on Strings. Each property is
 * a thin getter that passes one fixed key, together with resourceCulture, to
 * ResourceManager.GetString and returns whatever that lookup yields. Nothing is cached in these
 * getters, so every read repeats the lookup and reflects the value resourceCulture holds at that
 * moment. The getters touch only two shared members, ResourceManager and resourceCulture, and
 * nothing here assigns either of them. The one ordering need is that both members are ready to use
 * before any property is first read.
 */
namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    public partial class Strings {

        /// <summary>
        /// The key literal matches the property name character for character. The lookup uses the
        /// literal, not the property name, so renaming the property alone leaves the lookup
        /// unchanged. Editing the literal instead points the getter at a different resource entry,
        /// and callers keep compiling against the old property name.
        /// </summary>
        public static string gbGoodReadActionOffline
        {
            get
            {
                // The getter hands back the lookup's result exactly as received. It adds no
                // trimming, no formatting and no default text, so a caller that needs a fallback
                // when an entry yields nothing has to supply that fallback itself.
                return ResourceManager.GetString("gbGoodReadActionOffline", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property in this group, it is static and has no setter, so a caller cannot
        /// replace the text at run time. To change what this property returns, edit the resource
        /// entry named gbGoodReadImageMode for each culture that has one.
        /// </summary>
        public static string gbGoodReadImageMode
        {
            get
            {
                return ResourceManager.GetString("gbGoodReadImageMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter performs a fresh lookup on every read rather than keeping a copy. As a
        /// result, reading this property before and after resourceCulture changes can return two
        /// different texts, and no invalidation step is needed after a culture change.
        /// </summary>
        public static string gbGs1ApplicationIdentifier
        {
            get
            {
                return ResourceManager.GetString("gbGs1ApplicationIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        /// No argument is passed by the caller; the only inputs to the lookup are the fixed key and
        /// the current resourceCulture. Two reads with the same resourceCulture and the same
        /// resource data therefore give the same text.
        /// </summary>
        public static string gbIDMaxProperties
        {
            get
            {
                return ResourceManager.GetString("gbIDMaxProperties", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbIDMaxUsageType and gbIDQuickUsageType differ by a single word in their keys. Each one
        /// reads its own entry, so editing the text of one entry never shows up through the other
        /// property.
        /// </summary>
        public static string gbIDMaxUsageType
        {
            get
            {
                return ResourceManager.GetString("gbIDMaxUsageType", resourceCulture);
            }
        }
        
        public static string gbIDQuickUsageType
        {
            get
            {
                return ResourceManager.GetString("gbIDQuickUsageType", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup matches on the whole key, not on a prefix. A read of gbIllumination reaches
        /// only the entry named exactly gbIllumination and never the entry gbIlluminationSetting,
        /// even though one name begins with the other.
        /// </summary>
        public static string gbIllumination
        {
            get
            {
                return ResourceManager.GetString("gbIllumination", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter and gbIllumination above take their texts from separate entries. Giving one
        /// of them new wording leaves the other unchanged, even where both appear side by side.
        /// </summary>
        public static string gbIlluminationSetting
        {
            get
            {
                return ResourceManager.GetString("gbIlluminationSetting", resourceCulture);
            }
        }
        
        public static string gbImageDisplay
        {
            get
            {
                return ResourceManager.GetString("gbImageDisplay", resourceCulture);
            }
        }
        
        public static string gbImageMirroring
        {
            get
            {
                return ResourceManager.GetString("gbImageMirroring", resourceCulture);
            }
        }
        
        public static string gbImageToUse
        {
            get
            {
                return ResourceManager.GetString("gbImageToUse", resourceCulture);
            }
        }
        
        public static string gbInitNewReadSetup
        {
            get
            {
                return ResourceManager.GetString("gbInitNewReadSetup", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit in gbInputLine2Action is part of the key string. The entry has to be named
        /// with that digit in the same position, because the getter passes the whole literal
        /// unchanged.
        /// </summary>
        public static string gbInputLine2Action
        {
            get
            {
                return ResourceManager.GetString("gbInputLine2Action", resourceCulture);
            }
        }
        
        public static string gbIntensity
        {
            get
            {
                return ResourceManager.GetString("gbIntensity", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbIntensity and gbInternalIntensity are separate keys with separate entries. Changing
        /// one text never changes the other, and a culture can supply one of them without the
        /// other.
        /// </summary>
        public static string gbInternalIntensity
        {
            get
            {
                return ResourceManager.GetString("gbInternalIntensity", resourceCulture);
            }
        }
        
        public static string gbLeadingText
        {
            get
            {
                return ResourceManager.GetString("gbLeadingText", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbLearningOptions1D and gbLearningOptions2D differ only in their trailing characters.
        /// Each reads its own entry, so a translation added for one of them does not cover the
        /// other.
        /// </summary>
        public static string gbLearningOptions1D
        {
            get
            {
                return ResourceManager.GetString("gbLearningOptions1D", resourceCulture);
            }
        }
        
        public static string gbLearningOptions2D
        {
            get
            {
                return ResourceManager.GetString("gbLearningOptions2D", resourceCulture);
            }
        }
        
        public static string gbLightingControl
        {
            get
            {
                return ResourceManager.GetString("gbLightingControl", resourceCulture);
            }
        }
        
        public static string gbLightSettings
        {
            get
            {
                return ResourceManager.GetString("gbLightSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter's result depends only on the key literal and the value resourceCulture holds
        /// at the moment of the read. No other field, parameter or earlier call affects which text
        /// comes back.
        /// </summary>
        public static string gbMatchStringValidation
        {
            get
            {
                return ResourceManager.GetString("gbMatchStringValidation", resourceCulture);
            }
        }
        
        public static string gbMaxiCode
        {
            get
            {
                return ResourceManager.GetString("gbMaxiCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capitals in gbMCProtocol belong to the key literal. A resource entry spelled with
        /// different letter case is a different name from the one this literal passes to the
        /// lookup.
        /// </summary>
        public static string gbMCProtocol
        {
            get
            {
                return ResourceManager.GetString("gbMCProtocol", resourceCulture);
            }
        }
        
        public static string gbModbusTCP
        {
            get
            {
                return ResourceManager.GetString("gbModbusTCP", resourceCulture);
            }
        }
        
        public static string gbMotionDetection
        {
            get
            {
                return ResourceManager.GetString("gbMotionDetection", resourceCulture);
            }
        }
        
        public static string gbMSVIncrementDecrement
        {
            get
            {
                return ResourceManager.GetString("gbMSVIncrementDecrement", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads of separate properties are independent lookups. Reading gbMulticodeSettings and
        /// then gbNoRead performs two lookups, and a culture change made between the two reads
        /// affects only the second.
        /// </summary>
        public static string gbMulticodeSettings
        {
            get
            {
                return ResourceManager.GetString("gbMulticodeSettings", resourceCulture);
            }
        }
        
        public static string gbNoRead
        {
            get
            {
                return ResourceManager.GetString("gbNoRead", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbNoReadImageMode and gbGoodReadImageMode follow the same naming pattern but read
        /// separate entries. Translating one does not translate the other.
        /// </summary>
        public static string gbNoReadImageMode
        {
            get
            {
                return ResourceManager.GetString("gbNoReadImageMode", resourceCulture);
            }
        }
        
        public static string gbNote
        {
            get
            {
                return ResourceManager.GetString("gbNote", resourceCulture);
            }
        }
        
        public static string gbOfflineBuffering
        {
            get
            {
                return ResourceManager.GetString("gbOfflineBuffering", resourceCulture);
            }
        }
        
        public static string gbOptions
        {
            get
            {
                return ResourceManager.GetString("gbOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbOut0 and gbOut1 differ only in their final digit. Each points at its own entry, so the
        /// two can carry different wording, and neither property falls back to the other's text.
        /// </summary>
        public static string gbOut0
        {
            get
            {
                return ResourceManager.GetString("gbOut0", resourceCulture);
            }
        }
        
        public static string gbOut1
        {
            get
            {
                return ResourceManager.GetString("gbOut1", resourceCulture);
            }
        }
        
        public static string gbOutputOptions
        {
            get
            {
                return ResourceManager.GetString("gbOutputOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property type is string, and the getter returns the lookup's result without any
        /// conversion. Callers receive the stored text as it is, with no numeric or formatting step
        /// in between.
        /// </summary>
        public static string gbPCMEnabled
        {
            get
            {
                return ResourceManager.GetString("gbPCMEnabled", resourceCulture);
            }
        }
        
        public static string gbPDTKeyboardEmulation
        {
            get
            {
                return ResourceManager.GetString("gbPDTKeyboardEmulation", resourceCulture);
            }
        }
        
        public static string gbPharmacodeOrientation
        {
            get
            {
                return ResourceManager.GetString("gbPharmacodeOrientation", resourceCulture);
            }
        }
        
        public static string gbPicBoxes
        {
            get
            {
                return ResourceManager.GetString("gbPicBoxes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key gbPLANET is written in capitals after the prefix, so the entry it reads has to
        /// carry exactly that spelling. The lookup passes the literal exactly as written.
        /// </summary>
        public static string gbPLANET
        {
            get
            {
                return ResourceManager.GetString("gbPLANET", resourceCulture);
            }
        }
        
        public static string gbPlaybackFolder
        {
            get
            {
                return ResourceManager.GetString("gbPlaybackFolder", resourceCulture);
            }
        }
        
        public static string gbPlaybackMode
        {
            get
            {
                return ResourceManager.GetString("gbPlaybackMode", resourceCulture);
            }
        }
        
        public static string gbPort
        {
            get
            {
                return ResourceManager.GetString("gbPort", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbPostal and gbPostnet share a prefix but are distinct keys. A read of one never returns
        /// the text stored under the other.
        /// </summary>
        public static string gbPostal
        {
            get
            {
                return ResourceManager.GetString("gbPostal", resourceCulture);
            }
        }
        
        public static string gbPostnet
        {
            get
            {
                return ResourceManager.GetString("gbPostnet", resourceCulture);
            }
        }
        
        public static string gbPresentationMode
        {
            get
            {
                return ResourceManager.GetString("gbPresentationMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbProcessControlMetrics and gbProcessControlMetricsSettings are separate lookups. The
        /// longer key is not found by reading the shorter one, and the shorter one is not found by
        /// reading the longer one.
        /// </summary>
        public static string gbProcessControlMetrics
        {
            get
            {
                return ResourceManager.GetString("gbProcessControlMetrics", resourceCulture);
            }
        }
        
        public static string gbProcessControlMetricsSettings
        {
            get
            {
                return ResourceManager.GetString("gbProcessControlMetricsSettings", resourceCulture);
            }
        }
        
        public static string gbProcessStatistics
        {
            get
            {
                return ResourceManager.GetString("gbProcessStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        /// Casing inside the key, as in gbPROFINET, is passed through unchanged. The getter does
        /// not normalize the key before the lookup.
        /// </summary>
        public static string gbPROFINET
        {
            get
            {
                return ResourceManager.GetString("gbPROFINET", resourceCulture);
            }
        }
        
        public static string gbPS2Settings
        {
            get
            {
                return ResourceManager.GetString("gbPS2Settings", resourceCulture);
            }
        }
        
        public static string gbQR
        {
            get
            {
                return ResourceManager.GetString("gbQR", resourceCulture);
            }
        }
        
        public static string gbQualityMetrics
        {
            get
            {
                return ResourceManager.GetString("gbQualityMetrics", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read asks ResourceManager again instead of reusing an earlier answer. For example,
        /// reading this property once under one culture and again after resourceCulture changes to
        /// another culture yields the second culture's entry on the second read.
        /// </summary>
        public static string gbReadResultHistory
        {
            get
            {
                return ResourceManager.GetString("gbReadResultHistory", resourceCulture);
            }
        }
        
        public static string gbRS232Routing
        {
            get
            {
                return ResourceManager.GetString("gbRS232Routing", resourceCulture);
            }
        }
        
        public static string gbSecurityType
        {
            get
            {
                return ResourceManager.GetString("gbSecurityType", resourceCulture);
            }
        }
        
        public static string gbSelectedReadResult
        {
            get
            {
                return ResourceManager.GetString("gbSelectedReadResult", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbSerialPortSettings and gbSettings are unrelated keys despite the shared ending. The
        /// lookup compares whole names, so neither entry can stand in for the other.
        /// </summary>
        public static string gbSerialPortSettings
        {
            get
            {
                return ResourceManager.GetString("gbSerialPortSettings", resourceCulture);
            }
        }
        
        public static string gbSettings
        {
            get
            {
                return ResourceManager.GetString("gbSettings", resourceCulture);
            }
        }
        
        public static string gbSetupName
        {
            get
            {
                return ResourceManager.GetString("gbSetupName", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbSLMPProtocol and gbMCProtocol read separate entries. Editing the wording of one leaves
        /// the other as it was.
        /// </summary>
        public static string gbSLMPProtocol
        {
            get
            {
                return ResourceManager.GetString("gbSLMPProtocol", resourceCulture);
            }
        }
        
        public static string gbSortingPriority
        {
            get
            {
                return ResourceManager.GetString("gbSortingPriority", resourceCulture);
            }
        }
        
        public static string gbStacked
        {
            get
            {
                return ResourceManager.GetString("gbStacked", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbStacked and gbStackedFilters are separate entries. This getter reaches only the entry
        /// whose name ends with Filters.
        /// </summary>
        public static string gbStackedFilters
        {
            get
            {
                return ResourceManager.GetString("gbStackedFilters", resourceCulture);
            }
        }
        
        public static string gbStartingSetup
        {
            get
            {
                return ResourceManager.GetString("gbStartingSetup", resourceCulture);
            }
        }
        
        public static string gbStartupMessage
        {
            get
            {
                return ResourceManager.GetString("gbStartupMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key begins with an uppercase GB, while most keys in this group begin with a
        /// lowercase gb. The literal carries that casing, so the resource entry has to be named
        /// GBStatus for this getter to reach it.
        /// </summary>
        public static string GBStatus
        {
            get
            {
                return ResourceManager.GetString("GBStatus", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is spelled exactly like the property name. The resource entry must use
        /// that same spelling, letter for letter, for this lookup to reach it.
        /// </summary>
        public static string gbSychronizedExposure
        {
            get
            {
                return ResourceManager.GetString("gbSychronizedExposure", resourceCulture);
            }
        }
        
        public static string gbSymbolDifficulty
        {
            get
            {
                return ResourceManager.GetString("gbSymbolDifficulty", resourceCulture);
            }
        }
        
        public static string gbTelnet
        {
            get
            {
                return ResourceManager.GetString("gbTelnet", resourceCulture);
            }
        }
        
        public static string gbTimeout
        {
            get
            {
                return ResourceManager.GetString("gbTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbTrailingText and gbLeadingText are independent entries. The getter does not combine
        /// them or check one against the other.
        /// </summary>
        public static string gbTrailingText
        {
            get
            {
                return ResourceManager.GetString("gbTrailingText", resourceCulture);
            }
        }
        
        public static string gbTrainedCodeProperties
        {
            get
            {
                return ResourceManager.GetString("gbTrainedCodeProperties", resourceCulture);
            }
        }
        
        public static string gbTransferFolder
        {
            get
            {
                return ResourceManager.GetString("gbTransferFolder", resourceCulture);
            }
        }
        
        public static string gbTriggerDelay
        {
            get
            {
                return ResourceManager.GetString("gbTriggerDelay", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbTriggerDetection and gbTriggerDetectionInput1 are separate keys. The longer one adds a
        /// digit that is part of its own literal, and neither lookup finds the other's text.
        /// </summary>
        public static string gbTriggerDetection
        {
            get
            {
                return ResourceManager.GetString("gbTriggerDetection", resourceCulture);
            }
        }
        
        public static string gbTriggerDetectionInput1
        {
            get
            {
                return ResourceManager.GetString("gbTriggerDetectionInput1", resourceCulture);
            }
        }
        
        public static string gbTriggerOverrun
        {
            get
            {
                return ResourceManager.GetString("gbTriggerOverrun", resourceCulture);
            }
        }
        
        public static string gbTriggerPolarity
        {
            get
            {
                return ResourceManager.GetString("gbTriggerPolarity", resourceCulture);
            }
        }
        
        public static string gbTSButtonPressAction
        {
            get
            {
                return ResourceManager.GetString("gbTSButtonPressAction", resourceCulture);
            }
        }
        
        public static string gbTune
        {
            get
            {
                return ResourceManager.GetString("gbTune", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back exactly as stored in the entry. The getter does not filter or
        /// replace any characters before returning it.
        /// </summary>
        public static string gbUnprintableChars
        {
            get
            {
                return ResourceManager.GetString("gbUnprintableChars", resourceCulture);
            }
        }
        
        public static string gbUPC
        {
            get
            {
                return ResourceManager.GetString("gbUPC", resourceCulture);
            }
        }
        
        public static string gbUsageType
        {
            get
            {
                return ResourceManager.GetString("gbUsageType", resourceCulture);
            }
        }
        
        public static string gbUSBConnection
        {
            get
            {
                return ResourceManager.GetString("gbUSBConnection", resourceCulture);
            }
        }
        
        public static string gbValidationFailureAction
        {
            get
            {
                return ResourceManager.GetString("gbValidationFailureAction", resourceCulture);
            }
        }
        
        /// <summary>
        /// gbVerificationFailureAction and gbVerificationSuccessAction differ by one word in their
        /// keys. Each has its own entry and its own translations.
        /// </summary>
        public static string gbVerificationFailureAction
        {
            get
            {
                return ResourceManager.GetString("gbVerificationFailureAction", resourceCulture);
            }
        }
        
        public static string gbVerificationSuccessAction
        {
            get
            {
                return ResourceManager.GetString("gbVerificationSuccessAction", resourceCulture);
            }
        }
        
        public static string gbWirelessAssociatedBaseStation
        {
            get
            {
                return ResourceManager.GetString("gbWirelessAssociatedBaseStation", resourceCulture);
            }
        }
        
        public static string gbWirelessAssociatedReader
        {
            get
            {
                return ResourceManager.GetString("gbWirelessAssociatedReader", resourceCulture);
            }
        }
        
        /// <summary>
        /// The gbWireless keys in this run are six separate lookups. None of these properties reads
        /// another property's entry, so each text is maintained on its own.
        /// </summary>
        public static string gbWirelessInterface
        {
            get
            {
                return ResourceManager.GetString("gbWirelessInterface", resourceCulture);
            }
        }
        
        public static string gbWirelessNetworkProperties
        {
            get
            {
                return ResourceManager.GetString("gbWirelessNetworkProperties", resourceCulture);
            }
        }
        
        public static string gbWirelessReader
        {
            get
            {
                return ResourceManager.GetString("gbWirelessReader", resourceCulture);
            }
        }
        
        public static string gbWirelessSecurityOptions
        {
            get
            {
                return ResourceManager.GetString("gbWirelessSecurityOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// With General, the keys leave the gb prefix behind, but the getter works the same way: a
        /// fixed key and resourceCulture passed to ResourceManager.GetString, with the result
        /// returned directly.
        /// </summary>
        public static string General
        {
            get
            {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string GeneralPurpose
        {
            get
            {
                return ResourceManager.GetString("GeneralPurpose", resourceCulture);
            }
        }
        
        public static string Generic
        {
            get
            {
                return ResourceManager.GetString("Generic", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key such as GetAndSaveSnapshotDialogCaption is still a single literal. The getter
        /// never splits the key or assembles it from parts.
        /// </summary>
        public static string GetAndSaveSnapshotDialogCaption
        {
            get
            {
                return ResourceManager.GetString("GetAndSaveSnapshotDialogCaption", resourceCulture);
            }
        }
        
        public static string Global
        {
            get
            {
                return ResourceManager.GetString("Global", resourceCulture);
            }
        }
        
        public static string GlobalSettings
        {
            get
            {
                return ResourceManager.GetString("GlobalSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// GModemServerGotNoSession, GModemServerName and GModemShutdown are three distinct keys.
        /// Each reads its own entry, and none of these getters depends on the others being read
        /// first.
        /// </summary>
        public static string GModemServerGotNoSession
        {
            get
            {
                return ResourceManager.GetString("GModemServerGotNoSession", resourceCulture);
            }
        }
        
        public static string GModemServerName
        {
            get
            {
                return ResourceManager.GetString("GModemServerName", resourceCulture);
            }
        }
        
        public static string GModemShutdown
        {
            get
            {
                return ResourceManager.GetString("GModemShutdown", resourceCulture);
            }
        }
        
        public static string GoodRead
        {
            get
            {
                return ResourceManager.GetString("GoodRead", resourceCulture);
            }
        }
        
        public static string GoodReadFull
        {
            get
            {
                return ResourceManager.GetString("GoodReadFull", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts with a lowercase letter, unlike the GoodRead keys just above it. The
        /// resource entry must match that casing, because the literal passes it through unchanged.
        /// </summary>
        public static string goodReadImageRateTime
        {
            get
            {
                return ResourceManager.GetString("goodReadImageRateTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key uses the prefix gp rather than gb. The lookup treats the whole literal as the
        /// name, so the entry must begin with gp as well.
        /// </summary>
        public static string gpAutoFocusSource
        {
            get
            {
                return ResourceManager.GetString("gpAutoFocusSource", resourceCulture);
            }
        }
        
        /// <summary>
        /// GradeAverage and GradePlusValue are separate entries. The getter only retrieves text and
        /// performs no arithmetic on grades.
        /// </summary>
        public static string GradeAverage
        {
            get
            {
                return ResourceManager.GetString("GradeAverage", resourceCulture);
            }
        }
        
        public static string GradePlusValue
        {
            get
            {
                return ResourceManager.GetString("GradePlusValue", resourceCulture);
            }
        }
        
        public static string Grades
        {
            get
            {
                return ResourceManager.GetString("Grades", resourceCulture);
            }
        }
        
        public static string GradesOverTime
        {
            get
            {
                return ResourceManager.GetString("GradesOverTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Grading keys each read their own entry. Adding or changing the text for one of
        /// them leaves the other three as they were.
        /// </summary>
        public static string GradingDataMatrix
        {
            get
            {
                return ResourceManager.GetString("GradingDataMatrix", resourceCulture);
            }
        }
        
        public static string GradingOneD
        {
            get
            {
                return ResourceManager.GetString("GradingOneD", resourceCulture);
            }
        }
        
        public static string GradingOverall
        {
            get
            {
                return ResourceManager.GetString("GradingOverall", resourceCulture);
            }
        }
        
        public static string GradingQr
        {
            get
            {
                return ResourceManager.GetString("GradingQr", resourceCulture);
            }
        }
        
        public static string Green
        {
            get
            {
                return ResourceManager.GetString("Green", resourceCulture);
            }
        }
        
        public static string GridNonUniformity
        {
            get
            {
                return ResourceManager.GetString("GridNonUniformity", resourceCulture);
            }
        }
        
        public static string GridSize
        {
            get
            {
                return ResourceManager.GetString("GridSize", resourceCulture);
            }
        }
        
        public static string GripTriggerButton
        {
            get
            {
                return ResourceManager.GetString("GripTriggerButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key begins with groupbox rather than gb or grp. An entry named with a different
        /// prefix would not be reached by this lookup.
        /// </summary>
        public static string groupboxLaserIntensity
        {
            get
            {
                return ResourceManager.GetString("groupboxLaserIntensity", resourceCulture);
            }
        }
        
        /// <summary>
        /// The GroupBy keys that follow are independent lookups. Each returns only its own entry's
        /// text, whichever culture resourceCulture holds at the time of the read.
        /// </summary>
        public static string GroupByDetectedMrsGroups
        {
            get
            {
                return ResourceManager.GetString("GroupByDetectedMrsGroups", resourceCulture);
            }
        }
        
        public static string GroupByDeviceType
        {
            get
            {
                return ResourceManager.GetString("GroupByDeviceType", resourceCulture);
            }
        }
        
        public static string GroupByDiscoveryState
        {
            get
            {
                return ResourceManager.GetString("GroupByDiscoveryState", resourceCulture);
            }
        }
        
        public static string GroupByFirmwareVersion
        {
            get
            {
                return ResourceManager.GetString("GroupByFirmwareVersion", resourceCulture);
            }
        }
        
        public static string GroupByInterface
        {
            get
            {
                return ResourceManager.GetString("GroupByInterface", resourceCulture);
            }
        }
        
        public static string GroupingNone
        {
            get
            {
                return ResourceManager.GetString("GroupingNone", resourceCulture);
            }
        }
        
        public static string GroupManagement
        {
            get
            {
                return ResourceManager.GetString("GroupManagement", resourceCulture);
            }
        }
        
        /// <summary>
        /// GroupNameInDevice, GroupNameInGrouping and GroupNameMatch share a prefix but not a key.
        /// Each getter reaches exactly one entry.
        /// </summary>
        public static string GroupNameInDevice
        {
            get
            {
                return ResourceManager.GetString("GroupNameInDevice", resourceCulture);
            }
        }
        
        public static string GroupNameInGrouping
        {
            get
            {
                return ResourceManager.GetString("GroupNameInGrouping", resourceCulture);
            }
        }
        
        public static string GroupNameMatch
        {
            get
            {
                return ResourceManager.GetString("GroupNameMatch", resourceCulture);
            }
        }
        
        /// <summary>
        /// The grp prefix is part of every key in this short run. Entries for these properties must
        /// be named with grp at the front.
        /// </summary>
        public static string grpCameraFoV
        {
            get
            {
                return ResourceManager.GetString("grpCameraFoV", resourceCulture);
            }
        }
        
        public static string grpDecoderROI
        {
            get
            {
                return ResourceManager.GetString("grpDecoderROI", resourceCulture);
            }
        }
        
        public static string grpEchoCommands
        {
            get
            {
                return ResourceManager.GetString("grpEchoCommands", resourceCulture);
            }
        }
        
        public static string grpSDCardSettings
        {
            get
            {
                return ResourceManager.GetString("grpSDCardSettings", resourceCulture);
            }
        }
        
        public static string grpSerialTrigger
        {
            get
            {
                return ResourceManager.GetString("grpSerialTrigger", resourceCulture);
            }
        }
        
        public static string HandPresentation
        {
            get
            {
                return ResourceManager.GetString("HandPresentation", resourceCulture);
            }
        }
        
        /// <summary>
        /// HandPresentationExposureAssistantDesc and HandPresentationTriggerIntervalAssistantDesc
        /// are two separate entries that both extend the HandPresentation key. Reading
        /// HandPresentation returns neither of them.
        /// </summary>
        public static string HandPresentationExposureAssistantDesc
        {
            get
            {
                return ResourceManager.GetString("HandPresentationExposureAssistantDesc", resourceCulture);
            }
        }
        
        public static string HandPresentationTriggerIntervalAssistantDesc
        {
            get
            {
                return ResourceManager.GetString("HandPresentationTriggerIntervalAssistantDesc", resourceCulture);
            }
        }
        
        public static string Hard
        {
            get
            {
                return ResourceManager.GetString("Hard", resourceCulture);
            }
        }
        
        public static string HasNoSetup
        {
            get
            {
                return ResourceManager.GetString("HasNoSetup", resourceCulture);
            }
        }
        
        /// <summary>
        /// hdrParameter and hdrValue are lowercase-prefixed keys. Each is looked up as written, and
        /// each returns only its own text.
        /// </summary>
        public static string hdrParameter
        {
            get
            {
                return ResourceManager.GetString("hdrParameter", resourceCulture);
            }
        }
        
        public static string hdrValue
        {
            get
            {
                return ResourceManager.GetString("hdrValue", resourceCulture);
            }
        }
        
        public static string HeatMap
        {
            get
            {
                return ResourceManager.GetString("HeatMap", resourceCulture);
            }
        }
        
        public static string HeightSensor
        {
            get
            {
                return ResourceManager.GetString("HeightSensor", resourceCulture);
            }
        }
        
        public static string Help
        {
            get
            {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string HelpMe
        {
            get
            {
                return ResourceManager.GetString("HelpMe", resourceCulture);
            }
        }
        
        /// <summary>
        /// The braces here sit on the same line as the declaration, unlike most of this group.
        /// Behavior is identical: one lookup with the fixed key and resourceCulture on each read.
        /// </summary>
        public static string HHVerificationEnglish {
            get {
                return ResourceManager.GetString("HHVerificationEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// HID, HidDeviceOpenFailedText and HIDInterCharacterDelay spell the same three letters
        /// with different casing. Each literal is passed as written, so each entry must be named
        /// with that exact casing.
        /// </summary>
        public static string HID
        {
            get
            {
                return ResourceManager.GetString("HID", resourceCulture);
            }
        }
        
        public static string HidDeviceOpenFailedText
        {
            get
            {
                return ResourceManager.GetString("HidDeviceOpenFailedText", resourceCulture);
            }
        }
        
        public static string HideFromList
        {
            get
            {
                return ResourceManager.GetString("HideFromList", resourceCulture);
            }
        }
        
        public static string HIDInterCharacterDelay
        {
            get
            {
                return ResourceManager.GetString("HIDInterCharacterDelay", resourceCulture);
            }
        }
        
        /// <summary>
        /// High and Higher are separate keys. A read of High never returns the text stored under
        /// Higher, despite the shared start.
        /// </summary>
        public static string High
        {
            get
            {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        
        public static string Higher
        {
            get
            {
                return ResourceManager.GetString("Higher", resourceCulture);
            }
        }
        
        public static string HighGain
        {
            get
            {
                return ResourceManager.GetString("HighGain", resourceCulture);
            }
        }
        
        public static string HighLatencyTriggering
        {
            get
            {
                return ResourceManager.GetString("HighLatencyTriggering", resourceCulture);
            }
        }
        
        public static string Highlighting
        {
            get
            {
                return ResourceManager.GetString("Highlighting", resourceCulture);
            }
        }
        
        public static string Highsensitivity
        {
            get
            {
                return ResourceManager.GetString("Highsensitivity", resourceCulture);
            }
        }
        
        /// <summary>
        /// Highsensitivity and Highspeedinkjetmode are written in lowercase after the first letter.
        /// The entries must match that spelling, because the getter does not adjust case.
        /// </summary>
        public static string Highspeedinkjetmode
        {
            get
            {
                return ResourceManager.GetString("Highspeedinkjetmode", resourceCulture);
            }
        }
        
        public static string Histogram
        {
            get
            {
                return ResourceManager.GetString("Histogram", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled exactly as the property name, including Occurence, so the entry must
        /// use that same spelling. HistogramHighestValueAndOccurence and
        /// HistogramLowestValueAndOccurence read separate entries.
        /// </summary>
        public static string HistogramHighestValueAndOccurence
        {
            get
            {
                return ResourceManager.GetString("HistogramHighestValueAndOccurence", resourceCulture);
            }
        }
        
        public static string HistogramLowestValueAndOccurence
        {
            get
            {
                return ResourceManager.GetString("HistogramLowestValueAndOccurence", resourceCulture);
            }
        }
        
        public static string HistogramMean
        {
            get
            {
                return ResourceManager.GetString("HistogramMean", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 10 is part of the key literal, and the getter does nothing with it beyond
        /// passing it to the lookup. HistogramMeanHighest10 and HistogramMeanLowest10 read separate
        /// entries.
        /// </summary>
        public static string HistogramMeanHighest10
        {
            get
            {
                return ResourceManager.GetString("HistogramMeanHighest10", resourceCulture);
            }
        }
        
        public static string HistogramMeanLowest10
        {
            get
            {
                return ResourceManager.GetString("HistogramMeanLowest10", resourceCulture);
            }
        }
        
        public static string HistoryBack
        {
            get
            {
                return ResourceManager.GetString("HistoryBack", resourceCulture);
            }
        }
        
        public static string HistoryForward
        {
            get
            {
                return ResourceManager.GetString("HistoryForward", resourceCulture);
            }
        }
        
        /// <summary>
        /// HistoryManagerBack and HistoryBack are different keys. Editing one entry leaves the text
        /// returned by the other getter unchanged.
        /// </summary>
        public static string HistoryManagerBack
        {
            get
            {
                return ResourceManager.GetString("HistoryManagerBack", resourceCulture);
            }
        }
        
        public static string HistoryManagerForward
        {
            get
            {
                return ResourceManager.GetString("HistoryManagerForward", resourceCulture);
            }
        }
        
        public static string HoldingRegister
        {
            get
            {
                return ResourceManager.GetString("HoldingRegister", resourceCulture);
            }
        }
        
        public static string Horizontal
        {
            get
            {
                return ResourceManager.GetString("Horizontal", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three Split keys differ only in one inner word. Each reaches its own entry, so their
        /// texts can be changed independently.
        /// </summary>
        public static string HorizontallyBottomSplit
        {
            get
            {
                return ResourceManager.GetString("HorizontallyBottomSplit", resourceCulture);
            }
        }
        
        public static string HorizontallySplit
        {
            get
            {
                return ResourceManager.GetString("HorizontallySplit", resourceCulture);
            }
        }
        
        public static string HorizontallyTopSplit
        {
            get
            {
                return ResourceManager.GetString("HorizontallyTopSplit", resourceCulture);
            }
        }
        
        public static string HorizontalMarkGrowth
        {
            get
            {
                return ResourceManager.GetString("HorizontalMarkGrowth", resourceCulture);
            }
        }
        
        public static string HorizontalMarkMisplacement {
            get {
                return ResourceManager.GetString("HorizontalMarkMisplacement", resourceCulture);
            }
        }
        
        /// <summary>
        /// Hour, Hour_LC and Hours are three distinct keys. The underscore and the trailing s are
        /// part of each literal, so each needs its own entry for every culture.
        /// </summary>
        public static string Hour {
            get {
                return ResourceManager.GetString("Hour", resourceCulture);
            }
        }
        
        public static string Hour_LC {
            get {
                return ResourceManager.GetString("Hour_LC", resourceCulture);
            }
        }
        
        public static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        public static string HPIA
        {
            get
            {
                return ResourceManager.GetString("HPIA", resourceCulture);
            }
        }
        
        /// <summary>
        /// The html keys return their entries as stored. The getter does not escape or encode the
        /// text, so a caller placing it into markup has to handle any escaping it needs.
        /// </summary>
        public static string htmlGrade
        {
            get
            {
                return ResourceManager.GetString("htmlGrade", resourceCulture);
            }
        }
        
        public static string htmlQualityMetrics
        {
            get
            {
                return ResourceManager.GetString("htmlQualityMetrics", resourceCulture);
            }
        }
        
        public static string htmlQualityParameter
        {
            get
            {
                return ResourceManager.GetString("htmlQualityParameter", resourceCulture);
            }
        }
        
        public static string htmlResult
        {
            get
            {
                return ResourceManager.GetString("htmlResult", resourceCulture);
            }
        }
        
        public static string htmlSymbology
        {
            get
            {
                return ResourceManager.GetString("htmlSymbology", resourceCulture);
            }
        }
        
        public static string htmlTitle
        {
            get
            {
                return ResourceManager.GetString("htmlTitle", resourceCulture);
            }
        }
        
        public static string htmlValidationParameter
        {
            get
            {
                return ResourceManager.GetString("htmlValidationParameter", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in HTTP10204NoContent are part of the key. The getter does not parse them or
        /// use them as a number; it passes the entire literal to the lookup.
        /// </summary>
        public static string HTTP10204NoContent
        {
            get
            {
                return ResourceManager.GetString("HTTP10204NoContent", resourceCulture);
            }
        }
        
        public static string HTTP10302Redirection
        {
            get
            {
                return ResourceManager.GetString("HTTP10302Redirection", resourceCulture);
            }
        }
        
        public static string HTTP10400BadRequest
        {
            get
            {
                return ResourceManager.GetString("HTTP10400BadRequest", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even a key this long is passed as one literal. The entry name has to repeat every
        /// character of it for the lookup to find it.
        /// </summary>
        public static string HTTP10401AuthorizationRequiredWWWAuthenticateBasicrealmDataManSetup
        {
            get
            {
                return ResourceManager.GetString("HTTP10401AuthorizationRequiredWWWAuthenticateBasicrealmDataManSetup", resourceCulture);
            }
        }
        
        public static string HTTP10401AuthorizationRequiredWWWAuthenticateBasicrealmVisionSpyDeviceInfo
        {
            get
            {
                return ResourceManager.GetString("HTTP10401AuthorizationRequiredWWWAuthenticateBasicrealmVisionSpyDeviceInfo", resourceCulture);
            }
        }
        
        public static string HTTP10404NotFound
        {
            get
            {
                return ResourceManager.GetString("HTTP10404NotFound", resourceCulture);
            }
        }
        
        public static string HTTP10500InternalServerError
        {
            get
            {
                return ResourceManager.GetString("HTTP10500InternalServerError", resourceCulture);
            }
        }
        
        public static string HTTP10501NotImplemented
        {
            get
            {
                return ResourceManager.GetString("HTTP10501NotImplemented", resourceCulture);
            }
        }
        
        public static string HTTP10504CRCcheckfailed
        {
            get
            {
                return ResourceManager.GetString("HTTP10504CRCcheckfailed", resourceCulture);
            }
        }
        
        public static string HTTP10504Firmwareversiondoesnotmatchhardwarerevision
        {
            get
            {
                return ResourceManager.GetString("HTTP10504Firmwareversiondoesnotmatchhardwarerevision", resourceCulture);
            }
        }
        
        public static string HTTP10504Invalidfirmwarefile
        {
            get
            {
                return ResourceManager.GetString("HTTP10504Invalidfirmwarefile", resourceCulture);
            }
        }
        
        /// <summary>
        /// HTTP10506filetobigforflashmemory and HTTP10506filetoobigforflashmemory differ by one
        /// letter and are two separate entries. A change to one text is not seen through the other
        /// property.
        /// </summary>
        public static string HTTP10506filetobigforflashmemory
        {
            get
            {
                return ResourceManager.GetString("HTTP10506filetobigforflashmemory", resourceCulture);
            }
        }
        
        public static string HTTP10506filetoobigforflashmemory
        {
            get
            {
                return ResourceManager.GetString("HTTP10506filetoobigforflashmemory", resourceCulture);
            }
        }
        
        public static string HTTP10507couldntflashpossibleHWproblem
        {
            get
            {
                return ResourceManager.GetString("HTTP10507couldntflashpossibleHWproblem", resourceCulture);
            }
        }
        
        public static string HTTP10508novalidimagefileneed8bituncompressedgrayscalebmporjpgimage
        {
            get
            {
                return ResourceManager.GetString("HTTP10508novalidimagefileneed8bituncompressedgrayscalebmporjpgimage", resourceCulture);
            }
        }
        
        public static string HTTP10509imageistoobig
        {
            get
            {
                return ResourceManager.GetString("HTTP10509imageistoobig", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup needs an exact match on this whole literal, so any change to its spelling
        /// breaks the link to the existing entry. The getter would then return whatever the lookup
        /// yields for the new name.
        /// </summary>
        public static string HTTP10510ParametersSingleStepandImageFreezehavetobesettotrueinCommunicationInterfacesInputsectionforimageuploadtoworkproperly
        {
            get
            {
                return ResourceManager.GetString("HTTP10510ParametersSingleStepandImageFreezehavetobesettotrueinCommunicationInterfacesInputsectionforimageuploadtoworkproperly", resourceCulture);
            }
        }
        
        public static string HTTP10511Updatetothisfirmwareversionisnotallowed
        {
            get
            {
                return ResourceManager.GetString("HTTP10511Updatetothisfirmwareversionisnotallowed", resourceCulture);
            }
        }
        
        public static string HTTP10512Fileheaderinformationanddatadonotmatch
        {
            get
            {
                return ResourceManager.GetString("HTTP10512Fileheaderinformationanddatadonotmatch", resourceCulture);
            }
        }
        
        public static string HTTP10513Firmwarefileinvalidforthisdevicetype
        {
            get
            {
                return ResourceManager.GetString("HTTP10513Firmwarefileinvalidforthisdevicetype", resourceCulture);
            }
        }
        
        public static string HTTP10514InvalidfileformatFeaturekeyfileisnotvalidorfeaturekeyfilecouldbecorrupt
        {
            get
            {
                return ResourceManager.GetString("HTTP10514InvalidfileformatFeaturekeyfileisnotvalidorfeaturekeyfilecouldbecorrupt", resourceCulture);
            }
        }
        
        public static string HTTP10515InvalidserialnumberFeaturekeyfileisnotintendedforthisdevice
        {
            get
            {
                return ResourceManager.GetString("HTTP10515InvalidserialnumberFeaturekeyfileisnotintendedforthisdevice", resourceCulture);
            }
        }
        
        public static string HTTP10516Unknownerroroccurredwhileattemptingtouploadthefeaturekey
        {
            get
            {
                return ResourceManager.GetString("HTTP10516Unknownerroroccurredwhileattemptingtouploadthefeaturekey", resourceCulture);
            }
        }
        
        /// <summary>
        /// The HTTP106 keys look like the HTTP105 keys but are separate entries. For example,
        /// HTTP10605Invalidfirmwarefile and HTTP10504Invalidfirmwarefile each need their own text,
        /// and updating one does not update the other.
        /// </summary>
        public static string HTTP10604InternalServerError
        {
            get
            {
                return ResourceManager.GetString("HTTP10604InternalServerError", resourceCulture);
            }
        }
        
        public static string HTTP10605Invalidfirmwarefile
        {
            get
            {
                return ResourceManager.GetString("HTTP10605Invalidfirmwarefile", resourceCulture);
            }
        }
        
        public static string HTTP10608Novalidimagefileneed8bituncompressedgrayscalebmporjpgimage
        {
            get
            {
                return ResourceManager.GetString("HTTP10608Novalidimagefileneed8bituncompressedgrayscalebmporjpgimage", resourceCulture);
            }
        }
        
        public static string HTTP10609Imageistoobig
        {
            get
            {
                return ResourceManager.GetString("HTTP10609Imageistoobig", resourceCulture);
            }
        }
        
        public static string HTTP10610ParametersSingleStepandImageFreezehavetobesettotrueinCommunicationInterfacesInputsectionforimageuploadtoworkproperly
        {
            get
            {
                return ResourceManager.GetString("HTTP10610ParametersSingleStepandImageFreezehavetobesettotrueinCommunicationInterfacesInputsectionforimageuploadtoworkproperly", resourceCulture);
            }
        }
        
        public static string HTTP10614InvalidfileformatFeaturekeyfileisnotvalidorfeaturekeyfilecouldbecorrupt
        {
            get
            {
                return ResourceManager.GetString("HTTP10614InvalidfileformatFeaturekeyfileisnotvalidorfeaturekeyfilecouldbecorrupt", resourceCulture);
            }
        }
        
        public static string HTTP10615InvalidserialnumberFeaturekeyfileisnotintendedforthisdevice
        {
            get
            {
                return ResourceManager.GetString("HTTP10615InvalidserialnumberFeaturekeyfileisnotintendedforthisdevice", resourceCulture);
            }
        }
        
        public static string HTTP10616Unknownerroroccurredwhileattemptingtouploadthefeaturekey
        {
            get
            {
                return ResourceManager.GetString("HTTP10616Unknownerroroccurredwhileattemptingtouploadthefeaturekey", resourceCulture);
            }
        }
        
        /// <summary>
        /// HttpErrorPattern is returned as stored. The getter neither checks nor compiles the text,
        /// so any interpretation of its content happens wherever the caller uses it.
        /// </summary>
        public static string HttpErrorPattern
        {
            get
            {
                return ResourceManager.GetString("HttpErrorPattern", resourceCulture);
            }
        }
        
        /// <summary>
        /// HumanReadableConfiguration is read the same way as the other properties: a single lookup
        /// on every access, with no stored copy kept between reads.
        /// </summary>
        public static string HumanReadableConfiguration
        {
            get
            {
                return ResourceManager.GetString("HumanReadableConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        /// iang is looked up under exactly that lowercase key. The getter passes the four letters
        /// unchanged and returns the entry's text as it is.
        /// </summary>
        public static string iang
        {
            get
            {
                return ResourceManager.GetString("iang", resourceCulture);
            }
        }
        
        /// <summary>
        /// iclt reads its own entry under the current resourceCulture. Its text is independent of
        /// iang and of every other key in this group.
        /// </summary>
        public static string iclt
        {
            get
            {
                return ResourceManager.GetString("iclt", resourceCulture);
            }
        }
    }
}
