/*
 * A bindable model of one EQ band. It holds the current frequency, Q and gain, each with a Bak
 * copy that Backup and Restore work against, plus links to its channel and a Disable flag tied to
 * output type.
 */
using ACME.Base;

namespace ACME.Interface
{
    /// <summary>
    /// EQ接口
    /// </summary>
    public interface IEQData : IViewModel
    {
        IOutputChannelData Channel { get; set; }
        uint ChannelNo { get; set; }
        uint DefaultFrequency { get; set; }
        string DisplayNo { get; }
        uint Frequency { get; set; }
        uint FrequencyBak { get; set; }
        int Gain { get; set; }
        int GainBak { get; set; }
        bool IfDefaultValue { get; }
        bool InBatchMode { get; set; }
        uint No { get; set; }
        uint QValue { get; set; }
        uint QValueBak { get; set; }
        /// <summary>
        /// 该EQ在当前输出类型下是否启用（Device的EQDisableFlag或OutputType和EQType不匹配均为停用）
        /// </summary>
        bool Disable { get; set; }

        void Backup();
        /// <summary>
        /// Sets Q, frequency and gain in one call, the same triple the three batch EQ queries split
        /// apart.
        /// </summary>
        void BatchSet(uint q, uint frq, int g);
        void Restore();
        void SetDefault();
        void SetAllDefault();
    }
}
