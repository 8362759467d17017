/*
 * View-model contract for a device's settings. It mirrors the IDataDTO fields, raises
 * property-change notifications, and links to a controller, a description and a bound device. The
 * counts, MCUVersion and channel arrays are get-only here, while the DTO lets them be set. Clone
 * copies an IDataDTO in, SerializeMe writes the data to a file, and DeserialData reads a file back
 * into a DTO.
 */
using System.Collections.Generic;
using ACME.Base;
using System.ComponentModel;

namespace ACME.Interface
{
    public interface IDeviceData: IViewModel, INotifyPropertyChanged
    {
        IController Controller { get; set; }

        IAudioAttribute DataDescription { get; set; }

        bool Initialized { get; }

        bool Bound{get;set;}

        IAudioDevice BoundDevice { get; set; }
       
        uint EQCount { get; }
        
        uint InCount { get; }
        
        uint OutCount { get; }
       
        int TotalVolumn { get; set; }
       
        int HighLineInVol { get; set; }
       
        int LowLineInVol { get; set; }
       
        int USBLineInVol { get; set; }
       
        int BTLineInVol { get; set; }
       
        int SPDIFLineInVol { get; set; }

        int BTDefaultVol { get; set; }

        byte BootVoiceDelay { get; set; }

        uint PWMFrequency { get; set; }

        LineInSourceType LineInSource { get; set; }
       
        LineInSourceType AuxLineInSource { get; set; }
        
        uint CurrentScenario { get; set; }
        
        string MCUVersion { get;}

        string BTVersion { get; set; }
       
        string[] ScenarioName { get; set; }

        AuthSetting[] Auth { get; set; }//快速调DSP的认证要求，暂时认为一瞬间通过每个点的时间太短，接受不良保护的出现

        SerialNo SerialNo { get; set; }

        byte[] InputSourceFactor { get; set; }

        byte MainSourceDec { get; set; }

        int SuperBaseVol { get; set; }

        int OTGLineInVol { get; set; }
    
        /// <summary>
        /// Sets gate, gain, frequency and Q in one call, while BaseIncEQ below replaces the whole
        /// IEQData object.
        /// </summary>
        void BatchSetBaseIncEQ(int gate, int gain, uint freq, uint q);

        IEQData BaseIncEQ { get; set; }

        /// <summary>
        /// Sets both noise level times in one call, alongside the two properties that can be set
        /// one at a time.
        /// </summary>
        void SetNoiseLevelTime(ushort attach, ushort detach);

        ushort NoiseLevelAttachTime { get; set; }

        ushort NoiseLevelDetachTime { get; set; }

        DefaultLineInSourceType DefaultLineInSource { get; set; }

        int NoiseLevel { get; set; }

        bool NoiseLevelEnable { get; set; }

        IOutputChannelData[] OutputChannelDatas { get; }
    
        IGainSetting[] InoutChannelDatas { get; }
        
        #region V1.3
        uint ExtraOutputCount { get;}

        List<IGainSetting>[] ExtraMixGain{get;}
        #endregion

        /// <summary>
        /// Takes the DTO plus four bool flags, IfWriteDown, checkAuth, envData and channelData,
        /// which the implementation interprets.
        /// </summary>
        void Clone(IDataDTO data, bool IfWriteDown, bool checkAuth, bool envData, bool channelData);

        void SerializeMe(string fileName);

        IDataDTO DeserialData(string fileName);

        /// <summary>
        /// Returns a list of output channels for a given channel. The rule that selects them
        /// belongs to the implementation.
        /// </summary>
        List<IOutputChannelData> GetWillSyncChannel(IOutputChannelData orig);
    }
}
