/*
 * Exposes a block of display texts as static read-only properties, each of which fetches one entry
 * through the ResourceManager of Strings under a fixed string key, using resourceCulture as the
 * culture. Nothing is cached here, so every property read repeats the lookup, and the text
 * returned follows whatever resourceCulture holds at that moment. In every accessor the key
 * literal is spelled exactly like the property name, so renaming only one side breaks the link
 * between the accessor and its entry. Because the class is partial, these members are compiled
 * into the same Strings type as any other partial declaration with that name in this namespace.
 * The properties share no state other than ResourceManager and resourceCulture, and they can be
 * read in any order.
 */
namespace Cognex.DataMan.SetupTool.StringResources.Properties {
    public partial class Strings {
        
        /// <summary>
        /// Like every accessor below, this one has no backing field and no setter. Each read calls
        /// GetString again, so two reads can return different text if resourceCulture changes
        /// between them.
        /// </summary>
        public static string ProgressDialogCancelButtonCloseText {
            get {
                // The first argument is the resource key and must match the stored entry name
                // character for character. The second argument is the class-wide resourceCulture
                // rather than a culture chosen per call, so every property here resolves against
                // the same culture.
                return ResourceManager.GetString("ProgressDialogCancelButtonCloseText", resourceCulture);
            }
        }
        
        /// <summary>
        /// ProgressDialogCaption, ProgressDialogCaptionFK and ProgressDialogCaptionSaveBuffered are
        /// three independent keys. The lookup does no prefix matching, so each one needs its own
        /// entry, and a missing variant does not fall back to the plain caption.
        /// </summary>
        public static string ProgressDialogCaption {
            get {
                return ResourceManager.GetString("ProgressDialogCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix is copied verbatim into the key literal. Changing it in the property name
        /// alone would leave the literal pointing at the old entry.
        /// </summary>
        public static string ProgressDialogCaptionFK {
            get {
                return ResourceManager.GetString("ProgressDialogCaptionFK", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the stored text as it is. Any substitution of values into it would
        /// have to be done by the caller after this property returns.
        /// </summary>
        public static string ProgressDialogCaptionSaveBuffered {
            get {
                return ResourceManager.GetString("ProgressDialogCaptionSaveBuffered", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ProgressDialogFinished properties are separate keys with a shared prefix. Editing
        /// the text of one entry leaves the others unchanged.
        /// </summary>
        public static string ProgressDialogFinishedDecodingAttempt {
            get {
                return ResourceManager.GetString("ProgressDialogFinishedDecodingAttempt", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same lookup pattern as its neighbours, with the key literal equal to the
        /// property name.
        /// </summary>
        public static string ProgressDialogFinishedFeatureKeys {
            get {
                return ResourceManager.GetString("ProgressDialogFinishedFeatureKeys", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the lookup yields no string for this key, the getter passes that result straight
        /// back. There is no default text written in this code.
        /// </summary>
        public static string ProgressDialogFinishedMessage {
            get {
                return ResourceManager.GetString("ProgressDialogFinishedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The image-upload caption is a separate key from the general ProgressDialogCaption above.
        /// Setting one entry does not supply the other.
        /// </summary>
        public static string ProgressDialogImgUploadCaption {
            get {
                return ResourceManager.GetString("ProgressDialogImgUploadCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is long but still a single literal. It has to match the entry name in full for
        /// the lookup to hit.
        /// </summary>
        public static string ProgressDialogImgUploadOnNewLanguageDownload {
            get {
                return ResourceManager.GetString("ProgressDialogImgUploadOnNewLanguageDownload", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property only reads the label text. It takes no file name parameter, so any file
        /// name shown next to it is supplied by the caller.
        /// </summary>
        public static string ProgressDialogLabelFilenameText {
            get {
                return ResourceManager.GetString("ProgressDialogLabelFilenameText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fresh lookup on each read, with the key identical to the property name.
        /// </summary>
        public static string ProgressDialogNewFeatureKey {
            get {
                return ResourceManager.GetString("ProgressDialogNewFeatureKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a stand-alone key with no English-suffixed twin in this block, unlike several
        /// dialog names below.
        /// </summary>
        public static string ProtocolTerminatorDialogName {
            get {
                return ResourceManager.GetString("ProtocolTerminatorDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        /// PSREDialogName and PSREDialogNameEnglish differ only by the English suffix in their
        /// keys. Both are looked up with the same resourceCulture, so the language each one returns
        /// depends on the entries stored under those keys, not on this code.
        /// </summary>
        public static string PSREDialogName {
            get {
                return ResourceManager.GetString("PSREDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix makes this a distinct key. This code does not switch to a fixed culture for
        /// it.
        /// </summary>
        public static string PSREDialogNameEnglish {
            get {
                return ResourceManager.GetString("PSREDialogNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same pattern: the key matches the property name exactly and the text is
        /// returned without formatting.
        /// </summary>
        public static string PSREWarning {
            get {
                return ResourceManager.GetString("PSREWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ten PTP_ properties, from PTP_DISABLED through PTP_UNKNOWN, each hold a fixed
        /// upper-case key with underscores. These properties offer no lookup by a computed key, so
        /// mapping a state value to one of them is the caller's job.
        /// </summary>
        public static string PTP_DISABLED {
            get {
                return ResourceManager.GetString("PTP_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its underscore and upper case exactly. An entry named with different
        /// punctuation is a different name.
        /// </summary>
        public static string PTP_FAULTY {
            get {
                return ResourceManager.GetString("PTP_FAULTY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is independent of its PTP_ siblings, and each has its own entry.
        /// </summary>
        public static string PTP_INIT {
            get {
                return ResourceManager.GetString("PTP_INIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup is repeated on every read, like the rest of the group.
        /// </summary>
        public static string PTP_LISTENING {
            get {
                return ResourceManager.GetString("PTP_LISTENING", resourceCulture);
            }
        }
        
        /// <summary>
        /// PTP_MASTER and PTP_PREMASTER are separate keys. One is not derived from the other by
        /// prefixing.
        /// </summary>
        public static string PTP_MASTER {
            get {
                return ResourceManager.GetString("PTP_MASTER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is another member of the PTP_ group, with a verbatim key.
        /// </summary>
        public static string PTP_PASSIVE {
            get {
                return ResourceManager.GetString("PTP_PASSIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains the full word PREMASTER as written. No splitting or composing of keys
        /// happens here.
        /// </summary>
        public static string PTP_PREMASTER {
            get {
                return ResourceManager.GetString("PTP_PREMASTER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same single-call getter as its neighbours.
        /// </summary>
        public static string PTP_SLAVE {
            get {
                return ResourceManager.GetString("PTP_SLAVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed key, returned as stored.
        /// </summary>
        public static string PTP_UNCALIBRATED {
            get {
                return ResourceManager.GetString("PTP_UNCALIBRATED", resourceCulture);
            }
        }
        
        /// <summary>
        /// PTP_UNKNOWN is just one more fixed key among the ten. Nothing here falls back to it when
        /// another lookup yields nothing.
        /// </summary>
        public static string PTP_UNKNOWN {
            get {
                return ResourceManager.GetString("PTP_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        /// This name has no underscore, so it follows a different spelling pattern from the PTP_
        /// group, and its key matches that spelling.
        /// </summary>
        public static string PTPStackParameters {
            get {
                return ResourceManager.GetString("PTPStackParameters", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned raw. Any number the caller shows next to it is not part of this
        /// lookup.
        /// </summary>
        public static string PulsePerRevolution {
            get {
                return ResourceManager.GetString("PulsePerRevolution", resourceCulture);
            }
        }
        
        /// <summary>
        /// QandA and QuestionsAndAnswers further down are two unrelated keys. Editing one entry
        /// does not change the text returned by the other.
        /// </summary>
        public static string QandA {
            get {
                return ResourceManager.GetString("QandA", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is all upper case, copied from the property name as it stands.
        /// </summary>
        public static string QCPU {
            get {
                return ResourceManager.GetString("QCPU", resourceCulture);
            }
        }
        
        public static string QR {
            get {
                return ResourceManager.GetString("QR", resourceCulture);
            }
        }
        
        /// <summary>
        /// QRCode and QrCodeProperties differ in the case of their second letter. Each literal
        /// keeps that casing, so each entry must be named with the same casing as its literal.
        /// </summary>
        public static string QRCode {
            get {
                return ResourceManager.GetString("QRCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// QrCodeProperties and QrCodePropertiesEnglish form a pair separated only by the key
        /// suffix, and both use the shared resourceCulture.
        /// </summary>
        public static string QrCodeProperties {
            get {
                return ResourceManager.GetString("QrCodeProperties", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a distinct entry. Whether its text is in English is decided by the stored entry,
        /// not by this getter.
        /// </summary>
        public static string QrCodePropertiesEnglish {
            get {
                return ResourceManager.GetString("QrCodePropertiesEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate key from QRCode above, even though the names share a prefix.
        /// </summary>
        public static string QRCodeQuality {
            get {
                return ResourceManager.GetString("QRCodeQuality", resourceCulture);
            }
        }
        
        /// <summary>
        /// QRMetrics here and rbQrMetrics further down are different keys with different casing.
        /// Each resolves to its own entry.
        /// </summary>
        public static string QRMetrics {
            get {
                return ResourceManager.GetString("QRMetrics", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quadrature1x, Quadrature2x and Quadrature4x are three fixed keys. The digit exists only
        /// as part of each name, and nothing here computes with it.
        /// </summary>
        public static string Quadrature1x {
            get {
                return ResourceManager.GetString("Quadrature1x", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same pattern as the neighbouring quadrature keys, with an independent entry.
        /// </summary>
        public static string Quadrature2x {
            get {
                return ResourceManager.GetString("Quadrature2x", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the three quadrature keys and is looked up exactly as written.
        /// </summary>
        public static string Quadrature4x {
            get {
                return ResourceManager.GetString("Quadrature4x", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts with a lower-case letter, matching the property name. An entry named
        /// with a capital first letter is a different name.
        /// </summary>
        public static string quarter {
            get {
                return ResourceManager.GetString("quarter", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate key from QandA above.
        /// </summary>
        public static string QuestionsAndAnswers {
            get {
                return ResourceManager.GetString("QuestionsAndAnswers", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup, and the getter returns the text unformatted.
        /// </summary>
        public static string QueueOverflow {
            get {
                return ResourceManager.GetString("QueueOverflow", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key literal and must appear in the entry name too.
        /// </summary>
        public static string Quick_Reference {
            get {
                return ResourceManager.GetString("Quick_Reference", resourceCulture);
            }
        }
        
        /// <summary>
        /// QuickSetupPaneName and QuickSetupPaneNameEnglish are two keys resolved through the same
        /// culture.
        /// </summary>
        public static string QuickSetupPaneName {
            get {
                return ResourceManager.GetString("QuickSetupPaneName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The English suffix only distinguishes the key. The culture argument is still
        /// resourceCulture.
        /// </summary>
        public static string QuickSetupPaneNameEnglish {
            get {
                return ResourceManager.GetString("QuickSetupPaneNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four raResults properties keep their lower-case prefix in the key. Each has its own
        /// entry, and nothing combines them.
        /// </summary>
        public static string raResultsDVCQNotEnabled {
            get {
                return ResourceManager.GetString("raResultsDVCQNotEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the one above only by the missing CQ in the middle. Both spellings
        /// must exist as separate entries.
        /// </summary>
        public static string raResultsDVNotEnabled {
            get {
                return ResourceManager.GetString("raResultsDVNotEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same lookup pattern as the rest of the raResults keys.
        /// </summary>
        public static string raResultsNoAITokensSelected {
            get {
                return ResourceManager.GetString("raResultsNoAITokensSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last raResults key, fetched verbatim.
        /// </summary>
        public static string raResultsNoCodeFound {
            get {
                return ResourceManager.GetString("raResultsNoCodeFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a single-word key with a lower-case l, matching the property name.
        /// </summary>
        public static string Ratelimited {
            get {
                return ResourceManager.GetString("Ratelimited", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long run of rb-prefixed properties starts here and continues through
        /// rbValidateOnMatchPattern. Every one keeps the prefix inside its key, so the entries must
        /// carry it as well.
        /// </summary>
        public static string rbAfterFirstRead {
            get {
                return ResourceManager.GetString("rbAfterFirstRead", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbAfterFirstRead and rbAfterLastRead are independent keys that share a prefix only.
        /// </summary>
        public static string rbAfterLastRead {
            get {
                return ResourceManager.GetString("rbAfterLastRead", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is short and generic. Other keys such as Auto without the prefix are not
        /// matched by it.
        /// </summary>
        public static string rbAuto {
            get {
                return ResourceManager.GetString("rbAuto", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbBasicFormatting and rbPSREFormatting further down are separate entries.
        /// </summary>
        public static string rbBasicFormatting {
            get {
                return ResourceManager.GetString("rbBasicFormatting", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same verbatim-key lookup.
        /// </summary>
        public static string rbCCVEnabled {
            get {
                return ResourceManager.GetString("rbCCVEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbContinuous and rbSinglePass are separate keys, and nothing here links them.
        /// </summary>
        public static string rbContinuous {
            get {
                return ResourceManager.GetString("rbContinuous", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbCustomFileName and rbServerGeneratedFileName each resolve to their own entry.
        /// </summary>
        public static string rbCustomFileName {
            get {
                return ResourceManager.GetString("rbCustomFileName", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbDefaultGroup, rbExistingGroup and rbNewGroup are three fixed keys with no shared
        /// fallback.
        /// </summary>
        public static string rbDefaultGroup {
            get {
                return ResourceManager.GetString("rbDefaultGroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mixed casing inside the key is preserved exactly.
        /// </summary>
        public static string rbDoDUID {
            get {
                return ResourceManager.GetString("rbDoDUID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup by fixed key.
        /// </summary>
        public static string rbDotPeen {
            get {
                return ResourceManager.GetString("rbDotPeen", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed key and is fetched on each read.
        /// </summary>
        public static string rbEnhanced {
            get {
                return ResourceManager.GetString("rbEnhanced", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of the three group-choice keys noted above.
        /// </summary>
        public static string rbExistingGroup {
            get {
                return ResourceManager.GetString("rbExistingGroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbExtended is distinct from rbUsageTypeExtended further down, and each needs its own
        /// entry.
        /// </summary>
        public static string rbExtended {
            get {
                return ResourceManager.GetString("rbExtended", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbExternal and rbInternal are independent keys.
        /// </summary>
        public static string rbExternal {
            get {
                return ResourceManager.GetString("rbExternal", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same pattern, returning the stored text unchanged.
        /// </summary>
        public static string rbFiltered {
            get {
                return ResourceManager.GetString("rbFiltered", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbGroupTriggering and rbIndependentTriggering are separate entries.
        /// </summary>
        public static string rbGroupTriggering {
            get {
                return ResourceManager.GetString("rbGroupTriggering", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains digits after letters exactly as in the property name.
        /// </summary>
        public static string rbGS1 {
            get {
                return ResourceManager.GetString("rbGS1", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a verbatim key with no transformation applied.
        /// </summary>
        public static string rbHeightSensorLocal {
            get {
                return ResourceManager.GetString("rbHeightSensorLocal", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbIDMax and rbIDQuick differ only after the shared prefix, and each is its own entry.
        /// </summary>
        public static string rbIDMax {
            get {
                return ResourceManager.GetString("rbIDMax", resourceCulture);
            }
        }
        
        public static string rbIDQuick {
            get {
                return ResourceManager.GetString("rbIDQuick", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the counterpart key to rbGroupTriggering.
        /// </summary>
        public static string rbIndependentTriggering {
            get {
                return ResourceManager.GetString("rbIndependentTriggering", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup.
        /// </summary>
        public static string rbInternal {
            get {
                return ResourceManager.GetString("rbInternal", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbIso and rbIso15415 are separate keys. The shorter one is not a prefix match for the
        /// longer one.
        /// </summary>
        public static string rbIso {
            get {
                return ResourceManager.GetString("rbIso", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits are part of the literal key, and nothing parses them.
        /// </summary>
        public static string rbIso15415 {
            get {
                return ResourceManager.GetString("rbIso15415", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbLadder, rbLadderPicketFence and rbPicketFence are three distinct keys. The combined
        /// one is not assembled from the other two.
        /// </summary>
        public static string rbLadder {
            get {
                return ResourceManager.GetString("rbLadder", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a stand-alone entry, even though its name joins two neighbouring keys.
        /// </summary>
        public static string rbLadderPicketFence {
            get {
                return ResourceManager.GetString("rbLadderPicketFence", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed key returned as stored.
        /// </summary>
        public static string rbLaserEtch {
            get {
                return ResourceManager.GetString("rbLaserEtch", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same pattern as the other rb keys.
        /// </summary>
        public static string rbLinearOnly {
            get {
                return ResourceManager.GetString("rbLinearOnly", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbManual and rbAuto are separate entries.
        /// </summary>
        public static string rbManual {
            get {
                return ResourceManager.GetString("rbManual", resourceCulture);
            }
        }
        
        /// <summary>
        /// Upper-case letters inside the key are kept as written.
        /// </summary>
        public static string rbMQAEnabled {
            get {
                return ResourceManager.GetString("rbMQAEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the third of the group-choice keys.
        /// </summary>
        public static string rbNewGroup {
            get {
                return ResourceManager.GetString("rbNewGroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbNewReadSetupCopyValues and rbNewReadSetupUseDefaults are two independent entries.
        /// </summary>
        public static string rbNewReadSetupCopyValues {
            get {
                return ResourceManager.GetString("rbNewReadSetupCopyValues", resourceCulture);
            }
        }
        
        public static string rbNewReadSetupUseDefaults {
            get {
                return ResourceManager.GetString("rbNewReadSetupUseDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbNone and rbOff are different keys. One does not stand in for the other when its entry
        /// is absent.
        /// </summary>
        public static string rbNone {
            get {
                return ResourceManager.GetString("rbNone", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup, fetched fresh on each read.
        /// </summary>
        public static string rbNoValidation {
            get {
                return ResourceManager.GetString("rbNoValidation", resourceCulture);
            }
        }
        
        public static string rbOff {
            get {
                return ResourceManager.GetString("rbOff", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is fetched on every read.
        /// </summary>
        public static string rbOmnidirectional {
            get {
                return ResourceManager.GetString("rbOmnidirectional", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed key with no formatting applied.
        /// </summary>
        public static string rbOriginal {
            get {
                return ResourceManager.GetString("rbOriginal", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the stand-alone picket-fence key noted above.
        /// </summary>
        public static string rbPicketFence {
            get {
                return ResourceManager.GetString("rbPicketFence", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the formatting key paired by name with rbBasicFormatting.
        /// </summary>
        public static string rbPSREFormatting {
            get {
                return ResourceManager.GetString("rbPSREFormatting", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs in casing from QRMetrics, so each needs its own entry.
        /// </summary>
        public static string rbQrMetrics {
            get {
                return ResourceManager.GetString("rbQrMetrics", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbReadSetupLastSuccDecode and rbReadSetupNo share a prefix only.
        /// </summary>
        public static string rbReadSetupLastSuccDecode {
            get {
                return ResourceManager.GetString("rbReadSetupLastSuccDecode", resourceCulture);
            }
        }
        
        public static string rbReadSetupNo {
            get {
                return ResourceManager.GetString("rbReadSetupNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in the key are literal characters.
        /// </summary>
        public static string rbSemiT10 {
            get {
                return ResourceManager.GetString("rbSemiT10", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the counterpart of rbCustomFileName.
        /// </summary>
        public static string rbServerGeneratedFileName {
            get {
                return ResourceManager.GetString("rbServerGeneratedFileName", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the counterpart key to rbContinuous.
        /// </summary>
        public static string rbSinglePass {
            get {
                return ResourceManager.GetString("rbSinglePass", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbStandard, rbStandardLinear2D and rbUsageTypeStandard are three separate keys.
        /// </summary>
        public static string rbStandard {
            get {
                return ResourceManager.GetString("rbStandard", resourceCulture);
            }
        }
        
        public static string rbStandardLinear2D {
            get {
                return ResourceManager.GetString("rbStandardLinear2D", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbTriggerDetectionFallingEdge and rbTriggerDetectionRisingEdge are independent entries.
        /// </summary>
        public static string rbTriggerDetectionFallingEdge {
            get {
                return ResourceManager.GetString("rbTriggerDetectionFallingEdge", resourceCulture);
            }
        }
        
        public static string rbTriggerDetectionRisingEdge {
            get {
                return ResourceManager.GetString("rbTriggerDetectionRisingEdge", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbTriggerEnd and rbTriggerStart each resolve only their own key.
        /// </summary>
        public static string rbTriggerEnd {
            get {
                return ResourceManager.GetString("rbTriggerEnd", resourceCulture);
            }
        }
        
        public static string rbTriggerStart {
            get {
                return ResourceManager.GetString("rbTriggerStart", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbUsageTypeExtended and rbUsageTypeStandard form a pair by name only. The code does not
        /// relate them.
        /// </summary>
        public static string rbUsageTypeExtended {
            get {
                return ResourceManager.GetString("rbUsageTypeExtended", resourceCulture);
            }
        }
        
        public static string rbUsageTypeStandard {
            get {
                return ResourceManager.GetString("rbUsageTypeStandard", resourceCulture);
            }
        }
        
        /// <summary>
        /// rbUseDHCPServer and rbUseStaticIPAddress are separate keys.
        /// </summary>
        public static string rbUseDHCPServer {
            get {
                return ResourceManager.GetString("rbUseDHCPServer", resourceCulture);
            }
        }
        
        public static string rbUseStaticIPAddress {
            get {
                return ResourceManager.GetString("rbUseStaticIPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last rb-prefixed key in this block.
        /// </summary>
        public static string rbValidateOnMatchPattern {
            get {
                return ResourceManager.GetString("rbValidateOnMatchPattern", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a short generic key. Keys that begin with Read, such as ReadRate, are not
        /// affected by it.
        /// </summary>
        public static string Read {
            get {
                return ResourceManager.GetString("Read", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscores are part of the key.
        /// </summary>
        public static string Reader_Configuration_Codes {
            get {
                return ResourceManager.GetString("Reader_Configuration_Codes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven ReaderGroups properties each have their own key. ReaderGroups itself is not a
        /// parent entry that supplies the others.
        /// </summary>
        public static string ReaderGroups {
            get {
                return ResourceManager.GetString("ReaderGroups", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed key looked up on each read.
        /// </summary>
        public static string ReaderGroupsAvailable {
            get {
                return ResourceManager.GetString("ReaderGroupsAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same pattern.
        /// </summary>
        public static string ReaderGroupsDelete {
            get {
                return ResourceManager.GetString("ReaderGroupsDelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is separate from ReaderGroupsImport.
        /// </summary>
        public static string ReaderGroupsExport {
            get {
                return ResourceManager.GetString("ReaderGroupsExport", resourceCulture);
            }
        }
        
        public static string ReaderGroupsImport {
            get {
                return ResourceManager.GetString("ReaderGroupsImport", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup.
        /// </summary>
        public static string ReaderGroupsNew {
            get {
                return ResourceManager.GetString("ReaderGroupsNew", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last ReaderGroups key.
        /// </summary>
        public static string ReaderGroupsTitle {
            get {
                return ResourceManager.GetString("ReaderGroupsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReaderPerformance and ReadPerformance further down are different keys.
        /// </summary>
        public static string ReaderPerformance {
            get {
                return ResourceManager.GetString("ReaderPerformance", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and key are one long identifier, spelled identically in both places.
        /// </summary>
        public static string Readerprogrammingcodeswillnotbecreatedforthisreaderconfigurationduetopotentialconflictsinaclonedreader {
            get {
                // The two literals joined with + are compile-time constants, so the key passed in
                // is one string equal to the property name. Edits must keep the pieces joined
                // without adding a space or any other character.
                return ResourceManager.GetString("Readerprogrammingcodeswillnotbecreatedforthisreaderconfigurationduetopotentialconflictsin" +
                        "aclonedreader", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReaderStatistics and ReadStatistics are distinct entries.
        /// </summary>
        public static string ReaderStatistics {
            get {
                return ResourceManager.GetString("ReaderStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup.
        /// </summary>
        public static string ReaderSynchronization {
            get {
                return ResourceManager.GetString("ReaderSynchronization", resourceCulture);
            }
        }
        
        public static string ReadPerformance {
            get {
                return ResourceManager.GetString("ReadPerformance", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReadRate, ReadRateReferenceLine, ReadRateReferenceLineValue and ReadRateThreshold are
        /// four independent keys.
        /// </summary>
        public static string ReadRate {
            get {
                return ResourceManager.GetString("ReadRate", resourceCulture);
            }
        }
        
        public static string ReadRateReferenceLine {
            get {
                return ResourceManager.GetString("ReadRateReferenceLine", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Value suffix makes this a separate entry from ReadRateReferenceLine.
        /// </summary>
        public static string ReadRateReferenceLineValue {
            get {
                return ResourceManager.GetString("ReadRateReferenceLineValue", resourceCulture);
            }
        }
        
        public static string ReadRateThreshold {
            get {
                return ResourceManager.GetString("ReadRateThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReadSetup is a separate key from the ReadSetup-prefixed ones that follow.
        /// </summary>
        public static string ReadSetup {
            get {
                return ResourceManager.GetString("ReadSetup", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter only returns the text. Any confirmation prompt built from it is done by the
        /// caller.
        /// </summary>
        public static string ReadSetupDeleteConfirmation {
            get {
                return ResourceManager.GetString("ReadSetupDeleteConfirmation", resourceCulture);
            }
        }
        
        public static string ReadSetupName {
            get {
                return ResourceManager.GetString("ReadSetupName", resourceCulture);
            }
        }
        
        public static string ReadSetupSettings {
            get {
                return ResourceManager.GetString("ReadSetupSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReadSetupsPaneName and ReadSetupsPaneNameEnglish are both resolved with resourceCulture.
        /// </summary>
        public static string ReadSetupsPaneName {
            get {
                return ResourceManager.GetString("ReadSetupsPaneName", resourceCulture);
            }
        }
        
        public static string ReadSetupsPaneNameEnglish {
            get {
                return ResourceManager.GetString("ReadSetupsPaneNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// This returns text only. No rate is computed here.
        /// </summary>
        public static string ReadsPerMinute {
            get {
                return ResourceManager.GetString("ReadsPerMinute", resourceCulture);
            }
        }
        
        public static string ReadStatistics {
            get {
                return ResourceManager.GetString("ReadStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed key fetched on each read.
        /// </summary>
        public static string ReadStrings {
            get {
                return ResourceManager.GetString("ReadStrings", resourceCulture);
            }
        }
        
        public static string RealTimeMonitoring {
            get {
                return ResourceManager.GetString("RealTimeMonitoring", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reboot and the six Reboot-prefixed keys that follow each resolve independently.
        /// </summary>
        public static string Reboot {
            get {
                return ResourceManager.GetString("Reboot", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the same pattern.
        /// </summary>
        public static string RebootConfirmation {
            get {
                return ResourceManager.GetString("RebootConfirmation", resourceCulture);
            }
        }
        
        public static string RebootDevice {
            get {
                return ResourceManager.GetString("RebootDevice", resourceCulture);
            }
        }
        
        public static string RebootDeviceNotification {
            get {
                return ResourceManager.GetString("RebootDeviceNotification", resourceCulture);
            }
        }
        
        public static string RebootingDevice {
            get {
                return ResourceManager.GetString("RebootingDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// RebootRtmConfirm and RebootRtmDevice are separate entries from RebootConfirmation and
        /// RebootDevice.
        /// </summary>
        public static string RebootRtmConfirm {
            get {
                return ResourceManager.GetString("RebootRtmConfirm", resourceCulture);
            }
        }
        
        public static string RebootRtmDevice {
            get {
                return ResourceManager.GetString("RebootRtmDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup.
        /// </summary>
        public static string ReceivedSomethingUnexpected {
            get {
                return ResourceManager.GetString("ReceivedSomethingUnexpected", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Recommended properties return stored text unformatted. Inserting any values into it
        /// is left to the caller.
        /// </summary>
        public static string RecommendedExposureIs {
            get {
                return ResourceManager.GetString("RecommendedExposureIs", resourceCulture);
            }
        }
        
        public static string RecommendedMaxExposureIs {
            get {
                return ResourceManager.GetString("RecommendedMaxExposureIs", resourceCulture);
            }
        }
        
        public static string RecommendedMaximumIntervalTimeIs {
            get {
                return ResourceManager.GetString("RecommendedMaximumIntervalTimeIs", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed key.
        /// </summary>
        public static string RecommendedNumberOfCodesHasChanged {
            get {
                return ResourceManager.GetString("RecommendedNumberOfCodesHasChanged", resourceCulture);
            }
        }
        
        public static string RecommendedTriggerModes {
            get {
                return ResourceManager.GetString("RecommendedTriggerModes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reconnect and ReconnectingAfterConnectionLoss are independent keys.
        /// </summary>
        public static string Reconnect {
            get {
                return ResourceManager.GetString("Reconnect", resourceCulture);
            }
        }
        
        public static string ReconnectingAfterConnectionLoss {
            get {
                return ResourceManager.GetString("ReconnectingAfterConnectionLoss", resourceCulture);
            }
        }
        
        public static string Red {
            get {
                return ResourceManager.GetString("Red", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup.
        /// </summary>
        public static string Redo {
            get {
                return ResourceManager.GetString("Redo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its internal capitals exactly.
        /// </summary>
        public static string ReEnumerateOnFirmwareStart {
            get {
                return ResourceManager.GetString("ReEnumerateOnFirmwareStart", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key.
        /// </summary>
        public static string Reference_Manual {
            get {
                return ResourceManager.GetString("Reference_Manual", resourceCulture);
            }
        }
        
        public static string ReferenceDecode {
            get {
                return ResourceManager.GetString("ReferenceDecode", resourceCulture);
            }
        }
        
        public static string ReflectanceMargin {
            get {
                return ResourceManager.GetString("ReflectanceMargin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Refrehs and Refresh are two separate keys, each spelled in its literal as in its
        /// property name. Changing either spelling requires changing the property, the literal and
        /// the entry name together.
        /// </summary>
        public static string Refrehs {
            get {
                return ResourceManager.GetString("Refrehs", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        /// refreshEZCCMDevicesOnly and refreshNetworkDevicesOnly start with a lower-case letter,
        /// and their keys match that casing.
        /// </summary>
        public static string refreshEZCCMDevicesOnly {
            get {
                return ResourceManager.GetString("refreshEZCCMDevicesOnly", resourceCulture);
            }
        }
        
        public static string RefreshGroupingInfo {
            get {
                return ResourceManager.GetString("RefreshGroupingInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate entry from Refresh.
        /// </summary>
        public static string RefreshingDeviceList {
            get {
                return ResourceManager.GetString("RefreshingDeviceList", resourceCulture);
            }
        }
        
        public static string refreshNetworkDevicesOnly {
            get {
                return ResourceManager.GetString("refreshNetworkDevicesOnly", resourceCulture);
            }
        }
        
        public static string Region {
            get {
                return ResourceManager.GetString("Region", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a fixed key.
        /// </summary>
        public static string RemoveConfigFromRtm {
            get {
                return ResourceManager.GetString("RemoveConfigFromRtm", resourceCulture);
            }
        }
        
        public static string RemoveDevice {
            get {
                return ResourceManager.GetString("RemoveDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// RemoveManuallyAddedNetworkDevice and RemovingNetworkDevice are separate entries.
        /// </summary>
        public static string RemoveManuallyAddedNetworkDevice {
            get {
                return ResourceManager.GetString("RemoveManuallyAddedNetworkDevice", resourceCulture);
            }
        }
        
        public static string RemoveNode {
            get {
                return ResourceManager.GetString("RemoveNode", resourceCulture);
            }
        }
        
        public static string RemovingNetworkDevice {
            get {
                return ResourceManager.GetString("RemovingNetworkDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// RenameGroup and RenameSetupDialogName are independent keys.
        /// </summary>
        public static string RenameGroup {
            get {
                return ResourceManager.GetString("RenameGroup", resourceCulture);
            }
        }
        
        public static string RenameSetupDialogName {
            get {
                return ResourceManager.GetString("RenameSetupDialogName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lower-case first letter carries into the key.
        /// </summary>
        public static string renameSetupMenuItem {
            get {
                return ResourceManager.GetString("renameSetupMenuItem", resourceCulture);
            }
        }
        
        public static string Repair {
            get {
                return ResourceManager.GetString("Repair", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key repeats the property name letter for letter, including its triple p.
        /// </summary>
        public static string RepairAndSuppport {
            get {
                return ResourceManager.GetString("RepairAndSuppport", resourceCulture);
            }
        }
        
        public static string ReportedData {
            get {
                return ResourceManager.GetString("ReportedData", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup.
        /// </summary>
        public static string ReportFTPTransfer {
            get {
                return ResourceManager.GetString("ReportFTPTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Required, Required2digit and Required5digit are three keys. The digit appears only in
        /// the name, and no length check happens here.
        /// </summary>
        public static string Required {
            get {
                return ResourceManager.GetString("Required", resourceCulture);
            }
        }
        
        public static string Required2digit {
            get {
                return ResourceManager.GetString("Required2digit", resourceCulture);
            }
        }
        
        public static string Required5digit {
            get {
                return ResourceManager.GetString("Required5digit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reserved and Reserved1 through Reserved3 are four separate entries. The numbered ones
        /// are not generated from the base key.
        /// </summary>
        public static string Reserved {
            get {
                return ResourceManager.GetString("Reserved", resourceCulture);
            }
        }
        
        public static string Reserved1 {
            get {
                return ResourceManager.GetString("Reserved1", resourceCulture);
            }
        }
        
        public static string Reserved2 {
            get {
                return ResourceManager.GetString("Reserved2", resourceCulture);
            }
        }
        
        public static string Reserved3 {
            get {
                return ResourceManager.GetString("Reserved3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reset is a separate key from every Reset-prefixed key below.
        /// </summary>
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        public static string ResetConfiguration {
            get {
                return ResourceManager.GetString("ResetConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned as stored. Asking the user the question is left to the caller.
        /// </summary>
        public static string ResetConfigurationConfirmationQuestion {
            get {
                return ResourceManager.GetString("ResetConfigurationConfirmationQuestion", resourceCulture);
            }
        }
        
        public static string ResetConfigurationDesc {
            get {
                return ResourceManager.GetString("ResetConfigurationDesc", resourceCulture);
            }
        }
        
        public static string ResetConfigurationNotification {
            get {
                return ResourceManager.GetString("ResetConfigurationNotification", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResetDeviceToFactoryDefaultNotification and ResetDeviceToFactoryDefaults are distinct
        /// keys.
        /// </summary>
        public static string ResetDeviceToFactoryDefaultNotification {
            get {
                return ResourceManager.GetString("ResetDeviceToFactoryDefaultNotification", resourceCulture);
            }
        }
        
        public static string ResetDeviceToFactoryDefaults {
            get {
                return ResourceManager.GetString("ResetDeviceToFactoryDefaults", resourceCulture);
            }
        }
        
        public static string ResetLayout {
            get {
                return ResourceManager.GetString("ResetLayout", resourceCulture);
            }
        }
        
        public static string ResetRoi {
            get {
                return ResourceManager.GetString("ResetRoi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rtm variant is a separate entry from the general reset keys.
        /// </summary>
        public static string ResetRtmConfigConfirm {
            get {
                return ResourceManager.GetString("ResetRtmConfigConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The reset menu-text properties start with a lower-case letter. Their keys match that,
        /// including the singular and plural Value and Values forms, which are separate entries.
        /// </summary>
        public static string resetTableViewItemsMenuText {
            get {
                return ResourceManager.GetString("resetTableViewItemsMenuText", resourceCulture);
            }
        }
        
        public static string resetTableViewValueInActiveSetupMenuText {
            get {
                return ResourceManager.GetString("resetTableViewValueInActiveSetupMenuText", resourceCulture);
            }
        }
        
        public static string resetTableViewValuesInActiveSetupMenuText {
            get {
                return ResourceManager.GetString("resetTableViewValuesInActiveSetupMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the active-setup variant only in the middle words.
        /// </summary>
        public static string resetTableViewValuesInAllSetupsMenuText {
            get {
                return ResourceManager.GetString("resetTableViewValuesInAllSetupsMenuText", resourceCulture);
            }
        }
        
        public static string resetThisSetupMenuText {
            get {
                return ResourceManager.GetString("resetThisSetupMenuText", resourceCulture);
            }
        }
        
        public static string resetValuesMenuText {
            get {
                return ResourceManager.GetString("resetValuesMenuText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore and lower-case suffix are part of the key.
        /// </summary>
        public static string Resolution_um {
            get {
                return ResourceManager.GetString("Resolution_um", resourceCulture);
            }
        }
        
        public static string Restarting {
            get {
                return ResourceManager.GetString("Restarting", resourceCulture);
            }
        }
        
        /// <summary>
        /// Restore and the Restore-prefixed keys below each resolve separately.
        /// </summary>
        public static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        public static string RestoreAndPersistConfiguration {
            get {
                return ResourceManager.GetString("RestoreAndPersistConfiguration", resourceCulture);
            }
        }
        
        public static string RestoreFactoryDefaults {
            get {
                return ResourceManager.GetString("RestoreFactoryDefaults", resourceCulture);
            }
        }
        
        public static string RestoreFactoryDefaultsConfirm {
            get {
                return ResourceManager.GetString("RestoreFactoryDefaultsConfirm", resourceCulture);
            }
        }
        
        public static string RestoreFactoryDefaultsDesc {
            get {
                return ResourceManager.GetString("RestoreFactoryDefaultsDesc", resourceCulture);
            }
        }
        
        /// <summary>
        /// RestoreWithCommunicationSettings, RestoreWithNetworkSettings and
        /// RestoreWithSerialSettings are three independent keys.
        /// </summary>
        public static string RestoreWithCommunicationSettings {
            get {
                return ResourceManager.GetString("RestoreWithCommunicationSettings", resourceCulture);
            }
        }
        
        public static string RestoreWithNetworkSettings {
            get {
                return ResourceManager.GetString("RestoreWithNetworkSettings", resourceCulture);
            }
        }
        
        public static string RestoreWithSerialSettings {
            get {
                return ResourceManager.GetString("RestoreWithSerialSettings", resourceCulture);
            }
        }
        
        public static string RestoringDevice {
            get {
                return ResourceManager.GetString("RestoringDevice", resourceCulture);
            }
        }
        
        /// <summary>
        /// RestoringDevice and RestoringDevicesTitle are separate entries.
        /// </summary>
        public static string RestoringDevicesTitle {
            get {
                return ResourceManager.GetString("RestoringDevicesTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Result and the Result-prefixed keys below do not share an entry.
        /// </summary>
        public static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        public static string ResultContent {
            get {
                return ResourceManager.GetString("ResultContent", resourceCulture);
            }
        }
        
        public static string ResultContentContains {
            get {
                return ResourceManager.GetString("ResultContentContains", resourceCulture);
            }
        }
        
        public static string ResultId {
            get {
                return ResourceManager.GetString("ResultId", resourceCulture);
            }
        }
        
        public static string ResultImage {
            get {
                return ResourceManager.GetString("ResultImage", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResultImageId is a separate key from ResultImage.
        /// </summary>
        public static string ResultImageId {
            get {
                return ResourceManager.GetString("ResultImageId", resourceCulture);
            }
        }
        
        public static string ResultSerial {
            get {
                return ResourceManager.GetString("ResultSerial", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResultsLoggingDialogName and its English-suffixed twin are both looked up with
        /// resourceCulture.
        /// </summary>
        public static string ResultsLoggingDialogName {
            get {
                return ResourceManager.GetString("ResultsLoggingDialogName", resourceCulture);
            }
        }
        
        public static string ResultsLoggingDialogNameEnglish {
            get {
                return ResourceManager.GetString("ResultsLoggingDialogNameEnglish", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResultsPaneName and ResultsPaneNameEnglish follow the same pairing by key suffix.
        /// </summary>
        public static string ResultsPaneName {
            get {
                return ResourceManager.GetString("ResultsPaneName", resourceCulture);
            }
        }
        
        public static string ResultsPaneNameEnglish {
            get {
                return ResourceManager.GetString("ResultsPaneNameEnglish", resourceCulture);
            }
        }
        
        public static string ResultSVG {
            get {
                return ResourceManager.GetString("ResultSVG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Retrieving keys are independent, and each returns its stored progress text as it is.
        /// </summary>
        public static string RetrievingAttributes {
            get {
                return ResourceManager.GetString("RetrievingAttributes", resourceCulture);
            }
        }
        
        public static string RetrievingAvailableDevices {
            get {
                return ResourceManager.GetString("RetrievingAvailableDevices", resourceCulture);
            }
        }
        
        public static string RetrievingDBInfo {
            get {
                return ResourceManager.GetString("RetrievingDBInfo", resourceCulture);
            }
        }
        
        public static string RetrievingGlobalConfig {
            get {
                return ResourceManager.GetString("RetrievingGlobalConfig", resourceCulture);
            }
        }
        
        public static string RetrievingLicenses {
            get {
                return ResourceManager.GetString("RetrievingLicenses", resourceCulture);
            }
        }
        
        public static string RetrievingParametersXml {
            get {
                return ResourceManager.GetString("RetrievingParametersXml", resourceCulture);
            }
        }
        
        /// <summary>
        /// The upper-case run inside the key is copied verbatim.
        /// </summary>
        public static string RetrievingVSCFG {
            get {
                return ResourceManager.GetString("RetrievingVSCFG", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a plain lookup.
        /// </summary>
        public static string Retry {
            get {
                return ResourceManager.GetString("Retry", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last accessor in the block, with the same single GetString call on a key
        /// equal to the property name.
        /// </summary>
        public static string RFileBlockRegister {
            get {
                return ResourceManager.GetString("RFileBlockRegister", resourceCulture);
            }
        }
    }
}
