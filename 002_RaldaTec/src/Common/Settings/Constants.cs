namespace RaldaTec.Common.Settings
{
    /// <summary>
    /// IDs shared by the pages and the server; the numbers are the ones the server and the view
    /// models use.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Home grid items; the IDs are the ones HomeVM gives its items.
        /// </summary>
        public enum Apps
        {
            CURTAINS = 1,
            KITS = 2,
            COUNT = 3,
            RESTOCK = 4
        }

        /// <summary>
        /// Side menu items; the IDs are the ones MenuVM gives its items.
        /// </summary>
        public enum MenuItems
        {
            READER = 1,
            SETTINGS = 2,
            ABOUT = 3,
            LOGOUT = 4
        }

        /// <summary>
        /// Logicount result lists.
        /// </summary>
        public enum ScanType
        {
            FOUND,
            MISSING,
            MISPLACED,
            SEARCH,
            NEW
        }

        /// <summary>
        /// Restock card kinds as the server numbers them.
        /// </summary>
        public enum RestockCardType
        {
            Printed = 0,
            Basic = 1,
            Restock = 2,
            StockPick = 3,
            Weight = 4
        }

        public enum RestockSyncStatus
        {
            SentToReader = 1,
            Synced = 2,
            AtReader = 3
        }

        /// <summary>
        /// Statuses a take request sends; 2 is full.
        /// </summary>
        public enum RestockRequestStatus
        {
            Minimum = 3,
            Empty = 5
        }

        public enum RestockStockStatus
        {
            Empty = 5
        }

        /// <summary>
        /// Zero-weight and unit-weight calibration states of a weight bin.
        /// </summary>
        public enum CalibrationStatus
        {
            Failed = 1,
            InProcess = 2,
            Done = 3
        }
    }
}
