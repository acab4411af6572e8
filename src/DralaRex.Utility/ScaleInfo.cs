/*
 * Holds one scale's store number, scale number and IP address, each a plain field behind a get/set
 * property with no checks.
 */
namespace DralaRex.Utility
{
    public class ScaleInfo
    {
        #region Fields
        private int _storeID;
        private int _scaleID;
        /// <summary>
        /// Null until assigned. The tests expect the IP-based generator to return an empty string
        /// when this is not a four-part IPv4 address.
        /// </summary>
        private string _scaleIP;
        #endregion

        #region Property
        /// <summary>
        /// 商店编号
        /// </summary>
        public int StoreID
        {
            get { return _storeID; }
            set { _storeID = value; }
        }

        /// <summary>
        /// 称号编号
        /// </summary>
        public int ScaleID
        {
            get { return _scaleID; }
            set { _scaleID = value; }
        }

        /// <summary>
        /// 称IP
        /// </summary>
        public string ScaleIP
        {
            get { return _scaleIP; }
            set { _scaleIP = value; }
        }
        #endregion
    }
}
