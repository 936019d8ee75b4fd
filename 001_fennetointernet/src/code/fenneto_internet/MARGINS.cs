namespace renlelia {
    public partial class F1 {
        public struct MARGINS {
            public int L;
            public int R;
            public int T;
            public int B;
        }
    }
}
