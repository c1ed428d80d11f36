/*
 * Keeps the page it serves and calls Reader.ConnectLastReader once per construction;
 * ReaderToContinue passes back Reader.IsConnected() as it stands at call time.
 */
using RaldaTec.Apps.Kit.Views;


namespace RaldaTec.Apps.Kit.ViewModel
{
    public class MainVM : Common.Models.BaseViewModel
    {
        // Private 
        private MainPage page;

        // ----------------------------------------------------------
        // init
        // ----------------------------------------------------------

        #region init

        public MainVM(MainPage page)
        {
            this.page = page;
            // This runs on every MainPage construction, because each page builds its own view
            // model.
            Common.Models.Reader.ConnectLastReader();
        }

        // ----------------------------------------------------------
        // methods
        // ----------------------------------------------------------

        #region methods

        public bool ReaderToContinue()
        {
            // Nothing is cached here, so each call reads the state afresh.
            return Common.Models.Reader.IsConnected();
        }

        #endregion

        #endregion
    }
}
