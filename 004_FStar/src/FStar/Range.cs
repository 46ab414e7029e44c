namespace FStar
{
    /// <summary>
    /// Source ranges: a file name with a start and an end position.
    /// </summary>
    public static partial class Range
    {
        public sealed class pos
        {
            internal readonly int line;
            internal readonly int col;

            public pos(int line, int col)
            {
                this.line = line;
                this.col = col;
            }
        }

        public sealed class range
        {
            internal readonly string file_name;
            internal readonly pos start_pos;
            internal readonly pos end_pos;

            public range(string file_name, pos start_pos, pos end_pos)
            {
                this.file_name = file_name;
                this.start_pos = start_pos;
                this.end_pos = end_pos;
            }
        }

        /// <summary>
        /// The range of what stands in no real source file.
        /// </summary>
        public static readonly range dummyRange = new range("<dummy>", new pos(0, 0), new pos(0, 0));
    }
}
