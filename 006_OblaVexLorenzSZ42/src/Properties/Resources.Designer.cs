namespace OblaVex.LorenzSZ42.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OblaVex.LorenzSZ42.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string ActionCaption {
            get {
                return ResourceManager.GetString("ActionCaption", resourceCulture);
            }
        }

        internal static string ActionTooltip {
            get {
                return ResourceManager.GetString("ActionTooltip", resourceCulture);
            }
        }

        internal static string BaudotNotationGroup {
            get {
                return ResourceManager.GetString("BaudotNotationGroup", resourceCulture);
            }
        }

        internal static string British {
            get {
                return ResourceManager.GetString("British", resourceCulture);
            }
        }

        internal static string CannotConvertToBritishNotation {
            get {
                return ResourceManager.GetString("CannotConvertToBritishNotation", resourceCulture);
            }
        }

        internal static string CannotConvertToRawPlaintext {
            get {
                return ResourceManager.GetString("CannotConvertToRawPlaintext", resourceCulture);
            }
        }

        internal static string CannotConvertToReadableNotation {
            get {
                return ResourceManager.GetString("CannotConvertToReadableNotation", resourceCulture);
            }
        }

        internal static string CannotSelectPsiRuleBasedOnDotsOfMu2 {
            get {
                return ResourceManager.GetString("CannotSelectPsiRuleBasedOnDotsOfMu2", resourceCulture);
            }
        }

        internal static string CHI2_1BACK {
            get {
                return ResourceManager.GetString("CHI2_1BACK", resourceCulture);
            }
        }

        internal static string ChiWeelPinsNotSetAccordingToRules {
            get {
                return ResourceManager.GetString("ChiWeelPinsNotSetAccordingToRules", resourceCulture);
            }
        }

        internal static string ChiWeelPinsSetAccordingToRules {
            get {
                return ResourceManager.GetString("ChiWeelPinsSetAccordingToRules", resourceCulture);
            }
        }

        internal static string Decrypt {
            get {
                return ResourceManager.GetString("Decrypt", resourceCulture);
            }
        }

        internal static string Encrypt {
            get {
                return ResourceManager.GetString("Encrypt", resourceCulture);
            }
        }

        internal static string EnteredKeyDoesNotFulfillAllRules {
            get {
                return ResourceManager.GetString("EnteredKeyDoesNotFulfillAllRules", resourceCulture);
            }
        }

        internal static string ErrorWhileMachinePerforms {
            get {
                return ResourceManager.GetString("ErrorWhileMachinePerforms", resourceCulture);
            }
        }

        internal static string GenerateKey {
            get {
                return ResourceManager.GetString("GenerateKey", resourceCulture);
            }
        }

        internal static string InputBaudotNotationAction {
            get {
                return ResourceManager.GetString("InputBaudotNotationAction", resourceCulture);
            }
        }

        internal static string InputBaudotNotationTooltip {
            get {
                return ResourceManager.GetString("InputBaudotNotationTooltip", resourceCulture);
            }
        }

        internal static string InputTextCaption {
            get {
                return ResourceManager.GetString("InputTextCaption", resourceCulture);
            }
        }

        internal static string InputTextTooltip {
            get {
                return ResourceManager.GetString("InputTextTooltip", resourceCulture);
            }
        }

        internal static string InvalidKeyDefinition1 {
            get {
                return ResourceManager.GetString("InvalidKeyDefinition1", resourceCulture);
            }
        }

        internal static string InvalidKeyDefinition2 {
            get {
                return ResourceManager.GetString("InvalidKeyDefinition2", resourceCulture);
            }
        }

        internal static string InvalidKeyDefinition3 {
            get {
                return ResourceManager.GetString("InvalidKeyDefinition3", resourceCulture);
            }
        }

        internal static string InvalidKeyDefinition4 {
            get {
                return ResourceManager.GetString("InvalidKeyDefinition4", resourceCulture);
            }
        }

        internal static string InvalidKeyGiven {
            get {
                return ResourceManager.GetString("InvalidKeyGiven", resourceCulture);
            }
        }

        internal static string InvalidKeyStartPosition {
            get {
                return ResourceManager.GetString("InvalidKeyStartPosition", resourceCulture);
            }
        }

        internal static string InvalidNumberInDeltaCrossesInWheel {
            get {
                return ResourceManager.GetString("InvalidNumberInDeltaCrossesInWheel", resourceCulture);
            }
        }

        internal static string InvalidNumberOfConsecutiveCrossesInWheel {
            get {
                return ResourceManager.GetString("InvalidNumberOfConsecutiveCrossesInWheel", resourceCulture);
            }
        }

        internal static string InvalidNumberOfConsecutiveDotsInWheel {
            get {
                return ResourceManager.GetString("InvalidNumberOfConsecutiveDotsInWheel", resourceCulture);
            }
        }

        internal static string InvalidNumberOfCrossesInWheel {
            get {
                return ResourceManager.GetString("InvalidNumberOfCrossesInWheel", resourceCulture);
            }
        }

        internal static string InvalidNumberOfDotsInMu2 {
            get {
                return ResourceManager.GetString("InvalidNumberOfDotsInMu2", resourceCulture);
            }
        }

        internal static string InvalidNumberOfDotsInWheel {
            get {
                return ResourceManager.GetString("InvalidNumberOfDotsInWheel", resourceCulture);
            }
        }

        internal static string InvalidTextInBritishNotation {
            get {
                return ResourceManager.GetString("InvalidTextInBritishNotation", resourceCulture);
            }
        }

        internal static string InvalidTextInReadableNotation {
            get {
                return ResourceManager.GetString("InvalidTextInReadableNotation", resourceCulture);
            }
        }

        internal static string KeyInputCaption {
            get {
                return ResourceManager.GetString("KeyInputCaption", resourceCulture);
            }
        }

        internal static string KeyInputTooltip {
            get {
                return ResourceManager.GetString("KeyInputTooltip", resourceCulture);
            }
        }

        internal static string KeyOutputTooltip {
            get {
                return ResourceManager.GetString("KeyOutputTooltip", resourceCulture);
            }
        }

        internal static string KeyOututCaption {
            get {
                return ResourceManager.GetString("KeyOututCaption", resourceCulture);
            }
        }

        internal static string LimitationCaption {
            get {
                return ResourceManager.GetString("LimitationCaption", resourceCulture);
            }
        }

        internal static string LimitationTooltip {
            get {
                return ResourceManager.GetString("LimitationTooltip", resourceCulture);
            }
        }

        internal static string Mu1WeelPinsNotSetAccordingToRules {
            get {
                return ResourceManager.GetString("Mu1WeelPinsNotSetAccordingToRules", resourceCulture);
            }
        }

        internal static string Mu1WeelPinsSetAccordingToRules {
            get {
                return ResourceManager.GetString("Mu1WeelPinsSetAccordingToRules", resourceCulture);
            }
        }

        internal static string Mu2WeelPinsNotSetAccordingToRules2 {
            get {
                return ResourceManager.GetString("Mu2WeelPinsNotSetAccordingToRules2", resourceCulture);
            }
        }

        internal static string Mu2WeelPinsSetAccordingToRules {
            get {
                return ResourceManager.GetString("Mu2WeelPinsSetAccordingToRules", resourceCulture);
            }
        }

        internal static string NO_LIMITATION {
            get {
                return ResourceManager.GetString("NO_LIMITATION", resourceCulture);
            }
        }

        internal static string NoKeyProvided {
            get {
                return ResourceManager.GetString("NoKeyProvided", resourceCulture);
            }
        }

        internal static string OutputBaudotNotationAction {
            get {
                return ResourceManager.GetString("OutputBaudotNotationAction", resourceCulture);
            }
        }

        internal static string OutputBaudotNotationTooltip {
            get {
                return ResourceManager.GetString("OutputBaudotNotationTooltip", resourceCulture);
            }
        }

        internal static string OutputTextCaption {
            get {
                return ResourceManager.GetString("OutputTextCaption", resourceCulture);
            }
        }

        internal static string OutputTextTooltip {
            get {
                return ResourceManager.GetString("OutputTextTooltip", resourceCulture);
            }
        }

        internal static string P5_2BACK {
            get {
                return ResourceManager.GetString("P5_2BACK", resourceCulture);
            }
        }

        internal static string PluginCaption {
            get {
                return ResourceManager.GetString("PluginCaption", resourceCulture);
            }
        }

        internal static string PluginTooltip {
            get {
                return ResourceManager.GetString("PluginTooltip", resourceCulture);
            }
        }

        internal static string PSI1_1BACK {
            get {
                return ResourceManager.GetString("PSI1_1BACK", resourceCulture);
            }
        }

        internal static string PSI1_1BACK_P5_2BACK {
            get {
                return ResourceManager.GetString("PSI1_1BACK_P5_2BACK", resourceCulture);
            }
        }

        internal static string PsiWeelPinsNotSetAccordingToRules {
            get {
                return ResourceManager.GetString("PsiWeelPinsNotSetAccordingToRules", resourceCulture);
            }
        }

        internal static string PsiWeelPinsSetAccordingToRules {
            get {
                return ResourceManager.GetString("PsiWeelPinsSetAccordingToRules", resourceCulture);
            }
        }

        internal static string Raw {
            get {
                return ResourceManager.GetString("Raw", resourceCulture);
            }
        }

        internal static string Readable {
            get {
                return ResourceManager.GetString("Readable", resourceCulture);
            }
        }
    }
}
