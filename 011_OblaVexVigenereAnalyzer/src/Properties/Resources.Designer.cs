namespace OblaVex.VigenereAnalyzer.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OblaVex.VigenereAnalyzer.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vigenère (Beaufort).
        /// </summary>
        public static string Beaufort {
            get {
                return ResourceManager.GetString("Beaufort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vigenère (Beaufort) autokey.
        /// </summary>
        public static string BeaufortAutokey {
            get {
                return ResourceManager.GetString("BeaufortAutokey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bigrams.
        /// </summary>
        public static string Bigrams {
            get {
                return ResourceManager.GetString("Bigrams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Both.
        /// </summary>
        public static string Both {
            get {
                return ResourceManager.GetString("Both", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ciphertext.
        /// </summary>
        public static string CiphertextCaption {
            get {
                return ResourceManager.GetString("CiphertextCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must contain the ciphertext which is to be analyzed. The ciphertext should be written in the alphabet selected in the require caption.
        /// </summary>
        public static string CiphertextTooltip {
            get {
                return ResourceManager.GetString("CiphertextTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Character frequency order for comparison.
        /// </summary>
        public static string ComparisonFrequencyCaption {
            get {
                return ResourceManager.GetString("ComparisonFrequencyCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If your ciphertext has been generated using the language caption you can specify the character frequency order of the language used. If you specify Random in both cases the character frequency order is ignored.
        /// </summary>
        public static string ComparisonFrequencyTooltip {
            get {
                return ResourceManager.GetString("ComparisonFrequencyTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string Copy_all {
            get {
                return ResourceManager.GetString("Copy_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key.
        /// </summary>
        public static string Copy_key {
            get {
                return ResourceManager.GetString("Copy_key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line.
        /// </summary>
        public static string Copy_line {
            get {
                return ResourceManager.GetString("Copy_line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plaintext.
        /// </summary>
        public static string Copy_text {
            get {
                return ResourceManager.GetString("Copy_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string Copy_value {
            get {
                return ResourceManager.GetString("Copy_value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cost function.
        /// </summary>
        public static string CostFunction {
            get {
                return ResourceManager.GetString("CostFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type of the statistic showing how well your ciphertext and intermediate plaintext are matching.
        /// </summary>
        public static string CostFunctionTooltip {
            get {
                return ResourceManager.GetString("CostFunctionTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current analysed key length:.
        /// </summary>
        public static string CurrentAnalysedKeylengthLabel {
            get {
                return ResourceManager.GetString("CurrentAnalysedKeylengthLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elapsed time:.
        /// </summary>
        public static string ElapsedLabel {
            get {
                return ResourceManager.GetString("ElapsedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End.
        /// </summary>
        public static string EndLabel {
            get {
                return ResourceManager.GetString("EndLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English.
        /// </summary>
        public static string English {
            get {
                return ResourceManager.GetString("English", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fast convergence.
        /// </summary>
        public static string FastConvergeCaption {
            get {
                return ResourceManager.GetString("FastConvergeCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If checked the analyser will converge more quickly but the success rate is lowered (experimental).
        /// </summary>
        public static string FastConvergeTooltip {
            get {
                return ResourceManager.GetString("FastConvergeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From key length.
        /// </summary>
        public static string FromKeylengthCaption {
            get {
                return ResourceManager.GetString("FromKeylengthCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must contain the key length the analysis should start at. This caption will always be less or equal to the key length caption.
        /// </summary>
        public static string FromKeylengthTooltip {
            get {
                return ResourceManager.GetString("FromKeylengthTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to German.
        /// </summary>
        public static string German {
            get {
                return ResourceManager.GetString("German", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gram type.
        /// </summary>
        public static string GramsTypeCaption {
            get {
                return ResourceManager.GetString("GramsTypeCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grams type to be used by plot statistics.
        /// </summary>
        public static string GramsTypeTooltip {
            get {
                return ResourceManager.GetString("GramsTypeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key.
        /// </summary>
        public static string KeyCaption {
            get {
                return ResourceManager.GetString("KeyCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key.
        /// </summary>
        public static string KeyHeader {
            get {
                return ResourceManager.GetString("KeyHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keylength.
        /// </summary>
        public static string KeyLengthHeader {
            get {
                return ResourceManager.GetString("KeyLengthHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key style.
        /// </summary>
        public static string KeyStyleCaption {
            get {
                return ResourceManager.GetString("KeyStyleCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key style to be assumed.
        /// </summary>
        public static string KeyStyleTooltip {
            get {
                return ResourceManager.GetString("KeyStyleTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must contain the key from the key length that gave the highest value for the cost function. This caption will be empty until the analysis is finished.
        /// </summary>
        public static string KeyTooltip {
            get {
                return ResourceManager.GetString("KeyTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language.
        /// </summary>
        public static string LanguageCaption {
            get {
                return ResourceManager.GetString("LanguageCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language if the Natural language key style caption is active.
        /// </summary>
        public static string LanguageTooltip {
            get {
                return ResourceManager.GetString("LanguageTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local plaintext:.
        /// </summary>
        public static string LocalLabel {
            get {
                return ResourceManager.GetString("LocalLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mode.
        /// </summary>
        public static string ModeCaption {
            get {
                return ResourceManager.GetString("ModeCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The mode of operation to be assumed.
        /// </summary>
        public static string ModeTooltip {
            get {
                return ResourceManager.GetString("ModeTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Natural language.
        /// </summary>
        public static string NaturalLanguage {
            get {
                return ResourceManager.GetString("NaturalLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pentagrams.
        /// </summary>
        public static string Pentagrams {
            get {
                return ResourceManager.GetString("Pentagrams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plaintext.
        /// </summary>
        public static string PlaintextCaption {
            get {
                return ResourceManager.GetString("PlaintextCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must contain the plaintext which has been been encrypted into a given ciphertext by a known key. The plaintext should be written in the alphabet selected in the require caption.
        /// </summary>
        public static string PlaintextTooltip {
            get {
                return ResourceManager.GetString("PlaintextTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plugin.
        /// </summary>
        public static string PluginCaption {
            get {
                return ResourceManager.GetString("PluginCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Used plugin to evaluate an intermediate result.
        /// </summary>
        public static string PluginTooltip {
            get {
                return ResourceManager.GetString("PluginTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Random.
        /// </summary>
        public static string Random {
            get {
                return ResourceManager.GetString("Random", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restarts.
        /// </summary>
        public static string RestartsCaption {
            get {
                return ResourceManager.GetString("RestartsCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of iterations without evaluation of the cost function. After that many iterations the last position will be assumed as the global maximum.
        /// </summary>
        public static string RestartsTooltip {
            get {
                return ResourceManager.GetString("RestartsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spanish.
        /// </summary>
        public static string Spanish {
            get {
                return ResourceManager.GetString("Spanish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speed:.
        /// </summary>
        public static string SpeedLabel {
            get {
                return ResourceManager.GetString("SpeedLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start.
        /// </summary>
        public static string StartLabel {
            get {
                return ResourceManager.GetString("StartLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop the analysis if a certain percentage is reached (Experimental feature, set to 0% to disable it).
        /// </summary>
        public static string StopIfPercentReachedCaption {
            get {
                return ResourceManager.GetString("StopIfPercentReachedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If Stop the analysis if a certain percentage is reached (Experimental) is activated and the plaintext is at least the specified percentage match to the real plaintext the analysis is stopped and this plugin finishes with Finished.
        /// </summary>
        public static string StopIfPercentReachedTooltip {
            get {
                return ResourceManager.GetString("StopIfPercentReachedTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        public static string TextHeader {
            get {
                return ResourceManager.GetString("TextHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To key length.
        /// </summary>
        public static string ToKeylengthCaption {
            get {
                return ResourceManager.GetString("ToKeylengthCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must contain the key length the analysis should stop at. This caption will always be greater or equal to the from key length caption.
        /// </summary>
        public static string ToKeylengthTooltip {
            get {
                return ResourceManager.GetString("ToKeylengthTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top ten:.
        /// </summary>
        public static string TopTenLabel {
            get {
                return ResourceManager.GetString("TopTenLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigrams.
        /// </summary>
        public static string Trigrams {
            get {
                return ResourceManager.GetString("Trigrams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unigrams.
        /// </summary>
        public static string Unigrams {
            get {
                return ResourceManager.GetString("Unigrams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string ValueHeader {
            get {
                return ResourceManager.GetString("ValueHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vigenère.
        /// </summary>
        public static string Vigenere {
            get {
                return ResourceManager.GetString("Vigenere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vigenère alphabet.
        /// </summary>
        public static string VigenereAlphabetCaption {
            get {
                return ResourceManager.GetString("VigenereAlphabetCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If your ciphertext has been generated using the Vigenère alphabet caption you can specify the Vigenère alphabet order of the language used. If you specify Random in both cases the Vigenère alphabet order is ignored.
        /// </summary>
        public static string VigenereAlphabetTooltip {
            get {
                return ResourceManager.GetString("VigenereAlphabetTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vigenère autokey.
        /// </summary>
        public static string VigenereAutokey {
            get {
                return ResourceManager.GetString("VigenereAutokey", resourceCulture);
            }
        }
    }
}
