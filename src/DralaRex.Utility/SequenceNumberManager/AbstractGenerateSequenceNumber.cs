/*
 * Declares the abstract base for sequence number generators. Each subclass supplies the one
 * abstract method that turns a SequenceNumberInfo into a string.
 */
namespace DralaRex.SequenceNumberManager
{
    public abstract class AbstractGenerateSequenceNumber : IGenerateSequenceNumber
    {
        #region IGenerateSequenceNumber 成员

        /// <summary>
        /// 产生序列号
        /// </summary>
        /// <param name="sequenceNumberInfo"></param>
        /// <returns></returns>
        public abstract string GenerateSequenceNumber(SequenceNumberInfo sequenceNumberInfo);

        #endregion
    }
}
