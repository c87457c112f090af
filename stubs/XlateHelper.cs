// Stand-in for the registered XlateHelper component: it translates nothing.
namespace SolviDex
{
    public class XlateHelper : IXlateHelper
    {
        private string pair;

        public void SetEnginePair(string bstrPair) => this.pair = bstrPair;

        public string SyncTranslate(string bstrSrc) => $"[{this.pair}] {bstrSrc}";

        public void EditCommonPreferences()
        {
        }

        public int IsEngineAvailable(string bstrPair) => string.IsNullOrEmpty(bstrPair) ? 0 : 1;

        public string GetEngineName(string bstrPair) => "Stand-in " + bstrPair;

        public string SyncTranslateForWord(string bstrSrc) => this.SyncTranslate(bstrSrc);
    }
}
