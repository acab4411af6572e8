/*
 * Holds the values a sequence number generator formats: the time, scale details and record numbers
 * of one sale. It exposes them as plain get/set properties with no validation.
 */
using System;
using DralaRex.Utility;

namespace DralaRex.SequenceNumberManager
{
    public class SequenceNumberInfo
    {
        #region Fields
        /// <summary>
        /// RecNo and SubRecNo are unsigned, so they cannot hold negative values, and the generators
        /// pad each to at least six digits.
        /// </summary>
        private ulong _recNo;
        private ulong _subRecNo;
        /// <summary>
        /// The generators format SellType as two digits, so values of 100 or more produce three.
        /// </summary>
        private ushort _sellType;
        /// <summary>
        /// Stays null unless set; both generators read it first and then return an empty string.
        /// </summary>
        private ScaleInfo _scaleInfo;
        private DateTime _dateTime; 
        #endregion

        #region Property
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime DateTime
        {
            get { return _dateTime; }
            set { _dateTime = value; }
        }
    
        /// <summary>
        /// 称信息
        /// </summary>
        public ScaleInfo ScaleInfo
        {
            get { return _scaleInfo; }
            set { _scaleInfo = value; }
        }

        /// <summary>
        /// 销售类型
        /// </summary>
        public ushort SellType
        {
            get { return _sellType; }
            set { _sellType = value; }
        }

        /// <summary>
        /// 子记录编号
        /// </summary>
        public ulong SubRecNo
        {
            get { return _subRecNo; }
            set { _subRecNo = value; }
        }

        /// <summary>
        /// 主记录编号
        /// </summary>
        public ulong RecNo
        {
            get { return _recNo; }
            set { _recNo = value; }
        }
        #endregion
    }
}
