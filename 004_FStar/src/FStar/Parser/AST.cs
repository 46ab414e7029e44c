namespace FStar.Parser
{
    public static partial class AST
    {
        /// <summary>
        /// A top-level declaration: the name it declares and the range it stands at.
        /// </summary>
        public sealed class decl
        {
            internal readonly string name;
            internal readonly FStar.Range.range drange;

            public decl(string name, FStar.Range.range drange)
            {
                this.name = name;
                this.drange = drange;
            }
        }
    }
}
