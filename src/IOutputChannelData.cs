using ACME.Base;
using System.Collections.Generic;
using System.Windows.Media;

namespace ACME.Interface
{
    /// <summary>
    /// 输出通道函数数据接口
    /// </summary>
    public interface IOutputChannelData : IViewModel
    {
        /// <summary>
        /// 输出通道编号
        /// </summary>
        uint OutputChannelNo { get; set; }
        /// <summary>
        /// Channel number formatted for display.
        /// </summary>
        string DisplayChannelNo { get; }
        /// <summary>
        /// 当前是否启用
        /// </summary>
        bool Actived { get; set; }
        /// <summary>
        /// 数据是否发生了变化
        /// </summary>
        bool Affected { get; set; }

        /// <summary>
        /// 已联动
        /// </summary>
        bool Linking { get; set; }

        /// <summary>
        /// 联动组逗号分隔
        /// </summary>
        string LinkGroup { get; set; }

        /// <summary>
        /// 按照Delay联动，联动组一定等于Channels联动组
        /// </summary>
        bool DelayLinking { get; set; }

        /// <summary>
        /// Group for delay linking, comma separated like LinkGroup, which it must match.
        /// </summary>
        string DelayLinkGroup { get; set; }

        /// <summary>
        /// 通道颜色
        /// </summary>
        Color ChannelColor { get; set; }
        /// <summary>
        /// 增益数据
        /// </summary>
        IGainSetting ChannelGain { get; set; }
        /// <summary>
        /// 延迟值
        /// </summary>
        uint Delay { get; set; }
        /// <summary>
        /// EQ数量
        /// </summary>
        uint EQCount { get; set; }
        /// <summary>
        /// 平衡值
        /// </summary>
        int Pan { get; set; }
        /// <summary>
        /// 旁通
        /// </summary>
        bool Through { get; set; }
        /// <summary>
        /// EQ集合
        /// </summary>
        List<IEQData> EQDatas { get; }
        /// <summary>
        /// 低频
        /// </summary>
        IFilterData Hpf { get; set; }
        /// <summary>
        /// 高频
        /// </summary>
        IFilterData Lpf { get; set; }
        /// <summary>
        /// The output type decides which EQ bands are disabled and also affects mix and filters.
        /// </summary>
        OutputType OutputType { get; set; }
        /// <summary>
        /// 把数据从本对象复制到dest
        /// </summary>
        /// <param name="dest"></param>
        void CopyTo(IOutputChannelData dest, bool copyAll = true, bool copyEQ = true, bool copyFilter = true, bool copyGain = true);
        /// <summary>
        /// Switches to the new output type, taking values from orig.
        /// </summary>
        void SetOutputType(OutputType newType, IOutputChannelData orig);

        /// <summary>
        /// Reset the channel to empty or default values; force makes the reset happen even when it
        /// would otherwise be skipped.
        /// </summary>
        void SetEmpty(bool force);
        void SetDefault(bool force);
    }
}
