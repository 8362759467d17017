/*
 * Defines the contract for talking to an audio device: parsing received bytes, reading whole
 * configurations into an IDataDTO, writing single parameters such as per-channel gain, delay,
 * mute, EQ and filters, managing saved scenarios, and handling flash, firmware upgrade and factory
 * data. Nearly every operation takes the target IAudioDevice as an argument, so the device is
 * chosen per call. Most methods report only an ACME.Base.ErrorEventArgs, so a value asked of the
 * device cannot come back through the return value. The interface itself imposes no order on
 * calls, and sequences such as the upgrade steps are left to callers.
 */
using ACME.Base;
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography;
namespace ACME.Interface
{
    /// <summary>
    /// 设备SDK接口
    /// </summary>
    public interface IDeviceSDK
    {
        /// <summary>
        /// Takes raw received bytes together with the IDeviceData they relate to, and returns only
        /// an ErrorEventArgs. Any values decoded from data can therefore only be applied to
        /// deviceData or kept inside the implementation. Many Req methods also return nothing but
        /// an ErrorEventArgs, so this signature is where incoming bytes meet the model.
        /// </summary>
        ACME.Base.ErrorEventArgs ParseReceiveData(byte[] data, IDeviceData deviceData);

        /// <summary>
        /// 读取所有数据
        /// </summary>
        IDataDTO ReadAll(IAudioAttribute description, IAudioDevice device);

        /// <summary>
        /// 读取所有数据
        /// </summary>
        IDataDTO ReadAllData(IAudioAttribute description, IAudioDevice device);

        /// <summary>
        /// 写所有设置
        /// </summary>
        ACME.Base.ErrorEventArgs WriteAll(IDeviceData data, IAudioDevice device);

        /// <summary>
        /// 写输入通道增益
        /// </summary>
        /// <param name="inputChannelNo">输入通道编号</param>
        /// <param name="gainValue">增益值</param>
        ACME.Base.ErrorEventArgs WriteGainInValue(uint inputChannelNo, uint gainValue, IAudioDevice device);

        /// <summary>
        /// 写输出通道增益
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        /// <param name="gainValue">增益值</param>
        /// <param name="gainInCount">输入通道数</param>
        ACME.Base.ErrorEventArgs WriteGainOutValue(uint outputChannelNo, uint gainValue, uint gainInCount, IAudioDevice device);

        /// <summary>
        /// 写输入输出混音增益
        /// </summary>
        /// <param name="inputChannelNo">输入通道编号</param>
        /// <param name="outputChannelNo">输出通道编号</param>
        /// <param name="gainValue">增益值</param>
        /// <param name="gainInCount">输入通道数</param>
        /// <param name="gainOutCount">输出通道数</param>
        ACME.Base.ErrorEventArgs WriteGainMixValue(uint inputChannelNo, uint outputChannelNo, uint gainValue, uint gainInCount, uint gainOutCount, IAudioDevice device);


        /// <summary>
        /// 写立体声平衡
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号（0:左声道 1：右声道）</param>
        ACME.Base.ErrorEventArgs WritePan(uint outputChannelNo, int panValue, IAudioDevice device);

        /// <summary>
        /// 写输出通道延迟设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        /// <param name="delayValue">延迟值</param>
        ACME.Base.ErrorEventArgs WriteDelay(uint outputChannelNo, uint delayValue, IAudioDevice device);

        /// <summary>
        /// 写输出通道静音设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        /// <param name="ifMute">是否开启静音</param>
        ACME.Base.ErrorEventArgs WriteMute(uint outputChannelNo, bool ifMute, IAudioDevice device);

        /// <summary>
        /// 写输出通道旁通设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        /// <param name="ifThrough">是否开启旁通</param>
        ACME.Base.ErrorEventArgs WriteThrough(uint outputChannelNo, bool ifThrough, IAudioDevice device);

        /// <summary>
        /// 写输出通道均衡器设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        /// <param name="EQNo">EQ编号</param>
        /// <param name="qValue">Q值</param>
        /// <param name="frequency">频率</param>
        /// <param name="gainValue">增益值</param>
        ACME.Base.ErrorEventArgs WriteEQ(uint outputChannelNo, uint EQNo, uint qValue, uint frequency, int gainValue, IAudioDevice device);

        /// <summary>
        /// 写输出通道低頻过滤器设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        /// <param name="filterType">滤波类型</param>
        /// <param name="frequency">截止频率</param>
        /// <param name="sloper">斜率值</param>
        ACME.Base.ErrorEventArgs WriteHPF(uint outputChannelNo, FilterType filterType, uint frequency, FilterSloperValue sloper,IDeviceData data, IAudioDevice device);

        /// <summary>
        /// 写输出通道高频过滤器设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        /// <param name="filterType">滤波类型</param>
        /// <param name="frequency">截止频率</param>
        /// <param name="sloper">斜率值</param>
        ACME.Base.ErrorEventArgs WriteLPF(uint outputChannelNo, FilterType filterType, uint frequency, FilterSloperValue sloper, IDeviceData data, IAudioDevice device);

        /// <summary>
        /// 写调音主源优先
        /// </summary>
        /// <param name="value">1 调音主源优先 0 调音辅助源优先</param>
        ACME.Base.ErrorEventArgs WriteMainSourceDec(byte value, IAudioDevice device);

        /// <summary>
        /// 设置基础增益声量
        /// </summary>
        ACME.Base.ErrorEventArgs WriteSuperBaseVol(byte value, IAudioDevice device);

        /// <summary>
        /// 设置设置Sub基础EQ
        /// </summary>
        ACME.Base.ErrorEventArgs WriteBaseIncEQ(IEQData eq, IAudioDevice device);
        /// <summary>
        /// 设置总音量
        /// </summary>
        ACME.Base.ErrorEventArgs WriteTotalVolumn(int vol, IAudioDevice device);


        /// <summary>
        /// 设置输入源
        /// </summary>
        ACME.Base.ErrorEventArgs WriteLineInSource(ACME.Base.LineInSourceType lineInSource,  byte sourceType, IAudioDevice device);

        /// <summary>
        /// 设置输入源音量
        /// </summary>
        ACME.Base.ErrorEventArgs WriteLineInSourceVolumn(int vol,  byte sourceType, IAudioDevice device);

        /// <summary>
        /// 设置输出类型
        /// </summary>
        ACME.Base.ErrorEventArgs WriteOuputType(uint outputChannelNo, OutputType outputType, IAudioDevice device);

        /// <summary>
        /// 设置开机声音延迟
        /// </summary>
        ACME.Base.ErrorEventArgs WriteBootVoiceDelay(byte delay, IAudioDevice device);

        /// <summary>
        /// 设置噪音等级
        /// </summary>
        ACME.Base.ErrorEventArgs WriteNoiseLevel(int noiseLevel, bool enabled, IAudioDevice device);
        /// <summary>
        /// 写噪音等级感应器 上升 下降 的 间隔时间
        /// </summary>
        /// <param name="attach">上升 间隔300毫秒 单位：100毫秒</param>
        /// <param name="detach">下降 间隔3 单位：1秒</param>
        ACME.Base.ErrorEventArgs WriteNoiseLevelTime(ushort attach,ushort detach, IAudioDevice device);

        /// <summary>
        /// 设置情景名称
        /// </summary>
        ACME.Base.ErrorEventArgs WriteScenarioName(uint scenarioNo, string name, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// The PWM value is an unsigned int with no range given in the contract. Clamping or
        /// rejecting out-of-range values, and what the ErrorEventArgs reports for them, is up to
        /// the implementation.
        /// </summary>
        ACME.Base.ErrorEventArgs WritePWM(uint pwm, IAudioDevice device);

        /// <summary>
        /// 保存所有数据到czdefault
        /// </summary>
        ACME.Base.ErrorEventArgs SaveToScenario(IAudioDevice device);

        /// <summary>
        /// 保存所有数据到指定情景
        /// </summary>
        ACME.Base.ErrorEventArgs SaveToScenario(uint scenarioNo, IAudioDevice device);

        /// <summary>
        /// 保存到默认情景
        /// </summary>
        ACME.Base.ErrorEventArgs SaveToDefaultScenario(uint scenarioNo, IAudioDevice device);

        /// <summary>
        /// 设置当前播放情景
        /// </summary>
        ACME.Base.ErrorEventArgs WriteCurrentScenario(uint scenarioNo, IAudioDevice device);
        /// <summary>
        /// 清除保存的音频设置
        /// </summary>
        ACME.Base.ErrorEventArgs ClearSetting(IAudioDevice device);
        /// <summary>
        /// 设置默认配置
        /// </summary>
        ACME.Base.ErrorEventArgs SetDefaultSetting(IAudioDevice device);
        /// <summary>
        /// 进入恢复出厂模式
        /// </summary>
        ACME.Base.ErrorEventArgs EnterResetFactoryMode(IAudioDevice device);

        /// <summary>
        /// 进入升级模式
        /// </summary>
        ACME.Base.ErrorEventArgs EnterUpgradeMode(IAudioDevice device);

        /// <summary>
        /// 重新加载用户自定义配置文件
        /// </summary>
        ACME.Base.ErrorEventArgs ReloadUserDefine(IAudioDevice device);
        /// <summary>
        /// 询问输出通道增益值
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        ACME.Base.ErrorEventArgs ReqGainOutValue(uint outputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问输入输出混音增益值
        /// </summary>
        /// <param name="inputChannelNo">输入通道编号</param>
        /// <param name="outputChannelNo">输出通道编号</param>
        ACME.Base.ErrorEventArgs ReqGainMixValue(uint inputChannelNo, uint outputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问输出类型
        /// </summary>
        ACME.Base.ErrorEventArgs ReqOuputType(uint outputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问立体平衡设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号（0:左声道 1：右声道）</param>
        ACME.Base.ErrorEventArgs ReqPan(uint outputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问延迟设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        ACME.Base.ErrorEventArgs ReqDelay(uint outputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问输出通道静音设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        ACME.Base.ErrorEventArgs ReqMute(uint outputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问输出通道旁通设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        ACME.Base.ErrorEventArgs ReqThrough(uint outputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问输出通道EQ设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        /// <param name="EQNo">EQ编号</param>
        ACME.Base.ErrorEventArgs ReqOutputEQ(uint outputChannelNo, byte EQNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问输出通道低频过滤器设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        ACME.Base.ErrorEventArgs ReqHPF(uint outputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问输出通道高频过滤器设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道编号</param>
        ACME.Base.ErrorEventArgs ReqLPF(uint outputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问总音量
        /// </summary>
        ACME.Base.ErrorEventArgs ReqTotalVol(IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 询问输入源
        /// </summary>
        ACME.Base.ErrorEventArgs ReqLineInSource(IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 读取设备当前播放的情景模式
        /// </summary>
        uint? ReadCurrentScenario(IAudioDevice device, IDeviceData data = null);

        /// <summary>
        /// 请求基础EQ
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBaseIncEQ(IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 写多通道混音增益（效率高的方式）
        /// </summary>
        ACME.Base.ErrorEventArgs WriteBatchMixGain(byte index, byte[] mixGain, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// 写单通道混音增益（效率最高的方式）
        /// </summary>
        ACME.Base.ErrorEventArgs WriteChannelMixGain(uint outputChannelNo, IDeviceData data, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 写批量均衡器设置
        /// </summary>
        /// <param name="outputChannelNo">输出通道号</param>
        ACME.Base.ErrorEventArgs WriteBatchEQ(uint outputChannelNo, List<IEQData> eqData, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// 写通道批量旁通设置
        /// </summary>
        /// <param name="ifThrough">是否开启旁通</param>
        ACME.Base.ErrorEventArgs WriteBatchThrough(bool ifThrough, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// This overload of the single-flag WriteBatchThrough takes one bool per element instead of
        /// one value for every channel. Nothing in the signature ties the array length to the
        /// channel count in description. WriteThrough(bool[], device) further down differs by
        /// taking no description and no notCheckDevice.
        /// </summary>
        ACME.Base.ErrorEventArgs WriteBatchThrough(bool[] ifThrough, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// 写出厂设置数据
        /// </summary>
        /// <param name="data">出厂设置相关数据</param>
        ACME.Base.ErrorEventArgs WriteManufactorSetting(IManufactureSetting data, IAudioDevice device);
        /// <summary>
        /// 将出厂设置转换为字节数据包
        /// </summary>
        /// <param name="data">出厂设置数据</param>
        List<byte[]> ManufactorSettingToBytes(IManufactureSetting data);

        /// <summary>
        /// Flash access is addressed by an unsigned startAddr and length. This read returns only an
        /// ErrorEventArgs, so the bytes read are not handed back through this call.
        /// </summary>
        ACME.Base.ErrorEventArgs ReadFlash(uint startAddr, uint length, IAudioDevice device);
        /// <summary>
        /// length is passed separately from data, so nothing in the signature forces length to
        /// match data.Length.
        /// </summary>
        ACME.Base.ErrorEventArgs WriteFlash(uint startAddr, uint length, IAudioDevice device, byte[] data);
        /// <summary>
        /// Uses the same startAddr and length pair as ReadFlash and WriteFlash. WriteFlash has no
        /// erase option, so any erase that must come before a write is this separate call.
        /// </summary>
        ACME.Base.ErrorEventArgs EraseFlash(uint startAddr, uint length, IAudioDevice device);


        /// <summary>
        /// The factors go out as a raw byte array with no channel count or description, so the only
        /// size information in the call is the array's own length. ReqBatchInputFactors is the
        /// query counterpart in name.
        /// </summary>
        ACME.Base.ErrorEventArgs WriteBatchInputFactor(byte[] factors, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// Input types are sent as raw bytes rather than InputType values. IntToInputType below is
        /// this contract's mapping from a byte to an InputType.
        /// </summary>
        ACME.Base.ErrorEventArgs WriteInputChannelInputType(byte[] inputTypeValue, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 请求0环境音设置 开机声和 开机声结束后等待时间
        /// </summary>
        ACME.Base.ErrorEventArgs ReqEnvSetting(IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// Batch channel query with no index. The overload below adds an index byte for the case
        /// its comment describes, where more than five channels are fetched over several queries.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchChannelData(IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// 当通道数大于5时通过分几次查询的方式 获取通道数据
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchChannelData(IDataDTO dto, IAudioAttribute description, IAudioDevice device, byte index, bool notCheckDevice);

        /// <summary>
        /// Scoped to one output channel by outputChannelNo, with the same dto, description and
        /// device arguments as the all-channel overloads.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchChannelData(uint outputChannelNo, IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// Per-channel EQ batch query. Per its comment, the indexed overload below exists because
        /// more than four EQs do not fit in one reply, so a channel with six EQs needs more than
        /// one indexed call.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchEQData(uint outputChannelNo, IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        //当均衡器数量大于4时 一次返回放不下
        ACME.Base.ErrorEventArgs ReqBatchEQData(uint outputChannelNo, IDataDTO dto, IAudioAttribute description, IAudioDevice device, byte index, bool notCheckDevice);
        /// <summary>
        /// Neither factory query takes an IDataDTO. The related members further down are the two
        /// package counts, the Req...Head byte builders, and ParseFactoryInfo, which takes version
        /// and setting bytes with a description.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqFactoryVersion(IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// Pairs by name with ReqFactorySettingHead and FactorySettingPackageCount, as
        /// ReqFactoryVersion pairs with the version members.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqFactorySetting(IAudioAttribute description, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// The read-side name of WriteBatchThrough, with the same description and notCheckDevice
        /// arguments plus a dto.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchThrough(IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// Scenario names are queried in one batch against the description, while WriteScenarioName
        /// sets them one scenarioNo at a time.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchScenarioName(IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// Unlike the other batch queries it takes no IDataDTO, so whatever it obtains cannot be
        /// placed in a dto supplied by the caller.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchInputFactors(IAudioAttribute description, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// 进入升级模式
        /// </summary>
        ACME.Base.ErrorEventArgs EnterUpdateMode(IAudioDevice device);

        /// <summary>
        /// 开始升级
        /// </summary>
        ACME.Base.ErrorEventArgs UpgradeBegin(IAudioDevice device);

        /// <summary>
        /// 结束升级
        /// </summary>
        /// <param name="checkSum">字节累加校验码</param>
        ACME.Base.ErrorEventArgs UpgradeFinish(IAudioDevice device, int checkSum);

        /// <summary>
        /// 升级复位
        /// </summary>
        ACME.Base.ErrorEventArgs UpgradeReboot(IAudioDevice device);

        /// <summary>
        /// 读升级信息
        /// </summary>
        ACME.Base.ErrorEventArgs UpgradeReadInfo(IAudioDevice device);

        /// <summary>
        /// 写升级信息
        /// </summary>
        ACME.Base.ErrorEventArgs UpgradeWriteInfo(IAudioDevice device);

        /// <summary>
        /// 发送升级数据
        /// </summary>
        /// <param name="data">数据来源</param>
        /// <param name="startIndex">数据起始下标</param>
        /// <param name="length">数据长度</param>
        ACME.Base.ErrorEventArgs UpgradeSendBuffer(IAudioDevice device, byte[] data, int startIndex, int length);

        /// <summary>
        /// 擦除
        /// </summary>
        /// <param name="startAddress">起始地址</param>
        /// <param name="length">长度</param>
        /// <param name="mode">擦出模式：0-块擦除；1-部分擦除</param>
        ACME.Base.ErrorEventArgs UpgradeErase(IAudioDevice device, int startAddress, int length, byte mode);

        /// <summary>
        /// 写文件信息
        /// </summary>
        /// <param name="startAddress">起始地址</param>
        /// <param name="length">长度</param>
        /// <param name="update_status">升级模块更新进度条方式</param>
        /// <param name="data">文件读取后转成的byte</param>
        ACME.Base.ErrorEventArgs UpgradeWrite(IAudioDevice device, byte[] data, int startAddress, int length, System.Action<int> update_status);

        /// <summary>
        /// 读文件信息
        /// </summary>
        /// <param name="startAddress">起始地址</param>
        /// <param name="length">长度</param>
        ACME.Base.ErrorEventArgs UpgradeRead(IAudioDevice device, int startAddress, int length);

        /// <summary>
        /// 查看操作是否成功
        /// </summary>
        ACME.Base.ErrorEventArgs UpgradeGetResult(IAudioDevice device);
        /// <summary>
        /// 输入设置优先的LineIn音源
        /// </summary>
        ACME.Base.ErrorEventArgs WriteDefaultLineInSource(ACME.Base.DefaultLineInSourceType lineInSource, IAudioDevice device);
        /// <summary>
        /// 一次发送8个通道
        /// 写通道旁通设置
        /// </summary>
        /// <param name="ifThrough">是否开启旁通</param>
        ACME.Base.ErrorEventArgs WriteThrough(bool[] ifThrough, IAudioDevice device);

        /// <summary>
        /// 查询请求输入增益
        /// </summary>
        ACME.Base.ErrorEventArgs ReqGainInValue(uint inputChannelNo, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// Query counterpart in name of WriteDefaultLineInSource, returning only an ErrorEventArgs
        /// like the other Req methods.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqDefaultLineInSource(IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// Query counterpart in name of WriteNoiseLevel, which writes both a level and an enabled
        /// flag. WriteNoiseLevelTime handles the timings separately.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqNoiseLevel(IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// Despite the Read prefix it has the Req shape, taking a device and notCheckDevice and
        /// returning only an ErrorEventArgs. The version is therefore not returned by this call.
        /// </summary>
        ACME.Base.ErrorEventArgs ReadBTVersion(IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// Bulk form, covering the channels in description, of the single-channel ReqGainInValue
        /// and ReqGainOutValue queries.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchChannelGain(IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);

        /// <summary>
        /// Bulk form of ReqGainMixValue. Mix gains span input by output channels, as
        /// WriteGainMixValue's two counts show, so 4 inputs and 8 outputs give 32 values to cover.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchChannelGainMix(IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// This and the next two queries split one channel's EQ bands into Q value, frequency and
        /// gain. These are the same three values IEQData.BatchSet takes together.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchEQQValue(uint outputChannelNo, IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// The frequency part of the split EQ query, with the same arguments as the Q and gain
        /// parts.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchEQFreq(uint outputChannelNo, IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// The gain part. Together with the Q and frequency queries, it names all three values of
        /// IEQData.BatchSet for one outputChannelNo.
        /// </summary>
        ACME.Base.ErrorEventArgs ReqBatchEQGain(uint outputChannelNo, IDataDTO dto, IAudioAttribute description, IAudioDevice device, bool notCheckDevice);
        /// <summary>
        /// Takes no arguments at all, so it carries nothing about which device or operation
        /// succeeded.
        /// </summary>
        void GetSuccess();
        /// <summary>
        /// Receives the raw error bytes unparsed. As with GetSuccess, no device is named.
        /// </summary>
        void GetFailed(byte[] errorData);

        /// <summary>
        /// Settable from outside the implementation, so a caller can switch it between calls. Its
        /// effect lies wholly in the implementation.
        /// </summary>
        bool IgnoreFirstByte { get; set; }
        /// <summary>
        /// Both package counts are settable ints, so the caller and the implementation share them
        /// as state rather than passing them per call.
        /// </summary>
        int FactoryVersionPackageCount { get; set; }
        /// <summary>
        /// The int type does not exclude zero or negative counts, and the interface adds no range.
        /// </summary>
        int FactorySettingPackageCount { get; set; }

        /// <summary>
        /// Returns bytes and takes no device, so it only builds data. ReqFactoryVersion is the call
        /// that takes a device.
        /// </summary>
        byte[] ReqFactoryVersionHead();
        /// <summary>
        /// The setting-side counterpart of ReqFactoryVersionHead, also without a device.
        /// </summary>
        byte[] ReqFactorySettingHead();

        /// <summary>
        /// Unlike most methods here, device comes first. The scene is chosen by sceneNo, and
        /// notCheckDevice is kept last as in the Req methods.
        /// </summary>
        ACME.Base.ErrorEventArgs RequestSceneAuth(IAudioDevice device, uint sceneNo, bool notCheckDevice);
        /// <summary>
        /// Takes a flag byte, and the scene name and password as plain strings. saveScene is a
        /// separate bool, and there is no notCheckDevice option.
        /// </summary>
        ACME.Base.ErrorEventArgs SetSceneAuth(IAudioDevice device, uint sceneNo, byte flag, string sceneName, string pw, bool saveScene);
        /// <summary>
        /// Takes only the device, with no notCheckDevice flag, unlike RequestSceneAuth.
        /// </summary>
        ACME.Base.ErrorEventArgs RequestSN(IAudioDevice device);
        /// <summary>
        /// Writes a whole SerialNo value, while RequestSN is the query side in name.
        /// </summary>
        ACME.Base.ErrorEventArgs WriteSN(IAudioDevice device, SerialNo sn);
        /// <summary>
        /// Takes a signed int, the same type as IManufactureSetting.RawNoiseLevel, so negative
        /// levels can be expressed.
        /// </summary>
        ACME.Base.ErrorEventArgs SetRawNoiseLevel(IAudioDevice device, int value);

        /// <summary>
        /// Needs the version and setting bytes together, so both must be collected before one call.
        /// It returns void, and description is the only argument that could take the parsed values.
        /// </summary>
        void ParseFactoryInfo(byte[] version_data, byte[] setting_data, IAudioAttribute description);
        /// <summary>
        /// Same parameter list as WriteGainMixValue, so the matrix size comes with every call. For
        /// example, gainInCount 4 and gainOutCount 2 describe 8 mix points.
        /// </summary>
        ACME.Base.ErrorEventArgs WriteExtraMixGain(uint inputChannelNo,uint outputChannelNo, uint gainValue, uint gainInCount, uint gainOutCount, IAudioDevice device);

        /// <summary>
        /// Maps a single byte to an InputType despite the Int in its name.
        /// </summary>
        InputType IntToInputType(byte value);

        /// <summary>
        /// This and the filter variant take the model but no IAudioDevice, so they adjust
        /// deviceData for a channel's new OutputType rather than address a device. IEQData.Disable
        /// likewise documents that an OutputType mismatch disables an EQ.
        /// </summary>
        void SetChannelOutputTypeAffectMix(IDeviceData deviceData, uint channelNo, OutputType outputType);
        /// <summary>
        /// The filter counterpart, applying channelNo's OutputType to the filter side of
        /// deviceData.
        /// </summary>
        void SetChannelOutputTypeAffectFilter(IDeviceData deviceData, uint channelNo, OutputType outputType);
    }
}
