namespace FStar.Fsdoc {
    using FStar;
    
    internal static partial class Generator {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Collections.Generic.Dictionary<string, FStar.Fsdoc.Generator.mforest> moduleForests;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static int initCounter;
        
        static Generator() {
            Generator.moduleForests = new System.Collections.Generic.Dictionary<string, FStar.Fsdoc.Generator.mforest>(50);
        }
    }
}
