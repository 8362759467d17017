using ACME.Base;
using System.Collections.Generic;

namespace ACME.Interface
{
    /// <summary>
    /// Factory settings written to the device by WriteManufactorSetting and packed into packets by
    /// ManufactorSettingToBytes.
    /// </summary>
    public interface IManufactureSetting
    {
        /// <summary>
        /// 输入通道数最大值
        /// </summary>
        uint InputCount { get; set; }
        /// <summary>
        /// 设备是否被锁住
        /// </summary>
        bool Lock { get; set; }
        /// <summary>
        /// 蓝牙默认音量
        /// </summary>
        byte BTDefaultVol { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        string CustomerCode { get; set; }
        /// <summary>
        /// 客户代码高四位
        /// </summary>
        byte CustomerIdHigh { get; set; }
        /// <summary>
        /// 客户代码低四位
        /// </summary>
        byte CustomerIdLow { get; set; }
        /// <summary>
        /// 客户机型
        /// </summary>
        string CustomerModel { get; set; }
        /// <summary>
        /// 客户硬件模型
        /// </summary>
        string HardwareModel { get; set; }
        /// <summary>
        /// 输入类型及默认设置
        /// </summary>
        List<IInputTypeSetting> inputTypeSettings { get; }
        /// <summary>
        /// 输出通道数最大值
        /// </summary>
        byte OutputCount { get; set; }
        /// <summary>
        /// 启用简易模式（当均衡器小于等于2个时有效）
        /// </summary>
        bool EnableShowLessEQ { get; set; }
        /// <summary>
        /// 启用用户单独设置输入类型
        /// </summary>
        byte EnableConfigInputTypeByUser { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        string Remark { get; set; }
        /// <summary>
        /// 基础噪音
        /// </summary>
        int RawNoiseLevel { get; set; }
    }
}
