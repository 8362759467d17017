/*
 * Transfer shape for a full set of device data. It holds counts, per-source line-in volumes,
 * selected sources, noise level values, output and gain channel data, scenario names, input
 * factors, extra mix gains, auth settings and serial number, and it is tagged with a
 * DataFromSource. IDeviceData.Clone reads from it and IDeviceData.DeserialData returns one. Unlike
 * IDeviceData, its counts can be set.
 */
using System.Collections.Generic;
using ACME.Base;

namespace ACME.Interface
{
    public interface IDataDTO
    {
        DataFromSource From { get; set; }
        uint EQCount { get; set; }
        uint InCount { get; set; }
        uint OutCount { get; set; }
        int TotalVolumn { get; set; }
        int HighLineInVol { get; set; }
        int LowLineInVol { get; set; }
        int USBLineInVol { get; set; }
        int BTLineInVol { get; set; }
        int SPDIFLineInVol { get; set; }
        int OTGLineInVol { get; set; }
        int BTDefaultVol { get; set; }
        int SuperBaseVol { get; set; }
        byte MainSourceDec { get; set; }
        uint CurrentScenario { get; set; }

        string MCUVersion { get; set; }
        string BTVersion { get; set; }
        LineInSourceType LineInSource { get; set; }
        DefaultLineInSourceType DefaultLineInSource { get; set; }
        LineInSourceType AuxLineInSource { get; set; }

        int NoiseLevel { get; set; }
        ushort NoiseLevelAttachTime { get; set; } 
        ushort NoiseLevelDetachTime { get; set; } 

        IOutputChannelData[] OutputChannelDatas { get; set; }
        IGainSetting[] InoutChannelDatas { get; set; }
       
        IEQData BaseIncEQ { get; set; }
        byte BootVoiceDelay { get; set; }
        uint PWMFrequency { get; set; }

        /// <summary>
        /// ScenarioName, InputSourceFactor and ExtraMixGain are get-only, so callers fill their
        /// elements instead of replacing the arrays.
        /// </summary>
        string[] ScenarioName { get; }

        byte[] InputSourceFactor { get; }

        uint ExtraOutputCount { get; set; }
        List<IGainSetting>[] ExtraMixGain {get;}

        AuthSetting[] Auth { get; set; }
        SerialNo SerialNo { get; set; }
    }
}
