namespace renlelia {
    public partial class F1 {
        public struct MARGINS {
            public int T;
        }
    }
}
