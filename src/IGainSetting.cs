using ACME.Base;

namespace ACME.Interface
{
    /// <summary>
    /// 增益设置接口
    /// </summary>
    public interface IGainSetting : IViewModel
    {
        /// <summary>
        /// 输入通道编号
        /// </summary>
        uint? InputChannelNo { get; set; }

        /// <summary>
        /// 输出通道编号
        /// </summary>
        uint? OutputChannelNo { get; set; }
        /// <summary>
        /// 增益值
        /// </summary>
        uint Gain { get; set; }
        /// <summary>
        /// 静音设置
        /// </summary>
        bool Mute { get; set; }
    }
}
