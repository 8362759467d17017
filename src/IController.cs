/*
 * Command surface for one device. The controller holds the context, device, device data and SDK,
 * and most operations write or read one group of device settings. Each write or read reports its
 * outcome as an ErrorEventArgs. Some signatures spell out ACME.Base.ErrorEventArgs and others use
 * the short name through the using directive. System.IO is not imported, so both forms refer to
 * the same type. The two members that return no ErrorEventArgs are ReadCurrentScenario, which
 * returns a nullable uint, and DoRefresh, which returns void.
 */
using System;
using ACME.Base;

namespace ACME.Interface
{
    public interface IController
    {
        IContext Context { get; set; }

        IAudioDevice Device { get; set; }
        IDeviceData DeviceData { get; set; }
        IDeviceSDK SDK { get; set; }

        DeviceWorkingState WorkingState{get;set;}

        ACME.Base.ErrorEventArgs WriteAll();

        ACME.Base.ErrorEventArgs ReadAll();

        /// <summary>
        /// Channel numbers and gain values are uint, so negative indices or gains cannot be passed
        /// here.
        /// </summary>
        ACME.Base.ErrorEventArgs WriteGainMixValue(uint inputChannelNo, uint outputChannelNo, uint gainValue);

        ACME.Base.ErrorEventArgs WriteGainInValue(uint inputChannelNo, uint gainValue);

        ACME.Base.ErrorEventArgs WriteGainOutValue(uint outputChannelNo, uint gainValue);

        /// <summary>
        /// Pan takes a signed int, unlike the unsigned gain and delay values.
        /// </summary>
        ACME.Base.ErrorEventArgs WritePan(uint outputChannelNo, int panValue);

        ACME.Base.ErrorEventArgs WriteDelay(uint outputChannelNo, uint delayValue);

        ACME.Base.ErrorEventArgs WriteOuputType(uint outputChannelNo, OutputType outputType);

        ACME.Base.ErrorEventArgs WriteThrough(uint outputChannelNo, bool ifThrough);

        /// <summary>
        /// This overload takes a bool array in place of a channel number and a single flag.
        /// </summary>
        ACME.Base.ErrorEventArgs WriteThrough(bool[] ifThrough);

        ACME.Base.ErrorEventArgs WriteMute(uint outputChannelNo, bool ifMute);

        ACME.Base.ErrorEventArgs WriteEQ(uint outputChannelNo, uint EQNo, uint qValue, uint frequency, int gainValue);

        ACME.Base.ErrorEventArgs WriteHPF(uint outputChannelNo, FilterType filterType, uint frequency, FilterSloperValue sloper);

        ACME.Base.ErrorEventArgs WriteLPF(uint outputChannelNo, FilterType filterType, uint frequency, FilterSloperValue sloper);

        /// <summary>
        /// The parameterless overloads of WriteTotalVolumn, WriteLineInSource and SaveToScenario
        /// take no value, so what they write is decided inside the implementation.
        /// </summary>
        ACME.Base.ErrorEventArgs WriteTotalVolumn();

        ACME.Base.ErrorEventArgs WriteTotalVolumn(int vol);

        ErrorEventArgs WriteLineInSourceVolume(int value, byte sourceType);

        ErrorEventArgs WriteLineInSource();

        ACME.Base.ErrorEventArgs WriteLineInSource(LineInSourceType sourceType, byte which);

        ACME.Base.ErrorEventArgs WriteDefaultLineInSource(DefaultLineInSourceType sourceType);

        ACME.Base.ErrorEventArgs WriteNoiseLevel(int noiseLevel, bool enabled);

        ErrorEventArgs WriteBootVoiceDelay(byte delay);

        ErrorEventArgs WritePWM(uint pwm);

        ErrorEventArgs WriteMainSourceDec(byte value);

        ErrorEventArgs WriteSuperBaseVol(byte value);

        ACME.Base.ErrorEventArgs WriteBaseIncEQ(IEQData eq);

        ACME.Base.ErrorEventArgs WriteNoiseLevelTime(ushort attach, ushort detach);

        ACME.Base.ErrorEventArgs SetCurrentScenario(uint scenarioNo, bool quiet);

        ACME.Base.ErrorEventArgs SaveScenarioName(uint scenarioNo, string name);

        ACME.Base.ErrorEventArgs WriteManufactorSetting(IManufactureSetting data);

        ACME.Base.ErrorEventArgs SaveToDefaultScenario(uint scenarioNo);

        /// <summary>
        /// Returns uint? instead of an ErrorEventArgs, so the result can be null.
        /// </summary>
        uint? ReadCurrentScenario();

        ACME.Base.ErrorEventArgs SaveToScenario();

        ACME.Base.ErrorEventArgs SaveToScenario(uint scenarioNo);

        ACME.Base.ErrorEventArgs ClearSetting();

        ACME.Base.ErrorEventArgs SetDefaultSetting();

        ACME.Base.ErrorEventArgs EnterUpdateMode();

        ACME.Base.ErrorEventArgs EnterResetFactoryMode();

        ACME.Base.ErrorEventArgs ReadTotalVolumn();

        ACME.Base.ErrorEventArgs ReadLineInSource();

        ACME.Base.ErrorEventArgs ReadDefaultLineInSource();

        ACME.Base.ErrorEventArgs ReadNoiseLevel();

        ErrorEventArgs ReadBTVersion();

        ErrorEventArgs ReadInputFactors();

        /// <summary>
        /// Flash access is addressed by a uint start address and length; WriteFlash also takes the
        /// bytes to write.
        /// </summary>
        ErrorEventArgs ReadFlash(uint startAddress, uint length);

        ErrorEventArgs WriteFlash(uint startAddress, uint length, byte[] data);

        /// <summary>
        /// scenarioNo is nullable for both Export and Import, so callers may pass null instead of a
        /// scenario number.
        /// </summary>
        ACME.Base.ErrorEventArgs Export(uint? scenarioNo);

        ACME.Base.ErrorEventArgs Import(uint? scenarioNo, byte[] data);

        ACME.Base.ErrorEventArgs ExportManufactor(IManufactureSetting manufacture);

        ACME.Base.ErrorEventArgs LoadManufactor();

        ACME.Base.ErrorEventArgs DownloadManufactor(byte[] data8);

        void DoRefresh();

        /// <summary>
        /// NeedRefresh carries plain EventArgs, so subscribers get no details about what changed.
        /// </summary>
        event EventHandler NeedRefresh;

        #region V1.3

        /// <summary>
        /// These writes take one output channel, or one flag for every channel, instead of the
        /// per-item parameters used by the single writes above.
        /// </summary>
        ErrorEventArgs WriteBatchEQ(uint outputChannelNo);

        ErrorEventArgs WriteThroughAll(bool ifThrough);

        ErrorEventArgs WriteMuteAll(bool ifMute);

        ErrorEventArgs WriteBatchMix(uint outputChannelNo);
        #endregion 

        ErrorEventArgs WriteInputFactors(byte[] values);

        ErrorEventArgs WriteInputChannelInputType(byte[] values);

        ErrorEventArgs SetSceneAuthSetting(uint sceneNo, AuthSetting flag, string sceneName, bool save);

        ErrorEventArgs ReadAuthInfo();

        ErrorEventArgs ReadAuthEnvInfo();

        ErrorEventArgs ReadSceneInfo(uint sceneNo);

        ErrorEventArgs ReadCurrentData();
    }
}
