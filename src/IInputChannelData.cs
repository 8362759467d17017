using ACME.Base;
using System.Collections.Generic;

namespace ACME.Interface
{
    /// <summary>
    /// 输入通道接口
    /// </summary>
    public interface IInputChannelData : IViewModel
    {
        /// <summary>
        /// 通道编号
        /// </summary>
        uint InputChannelNo { get; set; }
        /// <summary>
        /// 通道编号的显示
        /// </summary>
        string DisplayChannelNo { get; }
        /// <summary>
        /// 是否启用
        /// </summary>
        bool Used { get; set; }
        /// <summary>
        /// 是否为当前播放的输入源
        /// </summary>
        bool Actived { get; set; }
        /// <summary>
        /// 是否有数据变化
        /// </summary>
        bool Affected { get; set; }
        /// <summary>
        /// Input types this channel supports.
        /// </summary>
        List<InputType> InputTypes { get; set; }
    }
}
