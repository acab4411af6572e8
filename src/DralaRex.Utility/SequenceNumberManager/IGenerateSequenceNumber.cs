namespace DralaRex.SequenceNumberManager
{
    /// <summary>
    /// Contract for turning one SequenceNumberInfo into a serial number string.
    /// </summary>
    public interface IGenerateSequenceNumber
    {
        /// <summary>
        /// 产生序列号
        /// </summary>
        /// <param name="sequenceNumberInfo"></param>
        /// <returns></returns>
        string GenerateSequenceNumber(SequenceNumberInfo sequenceNumberInfo);
    }
}
