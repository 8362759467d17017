/*
 * Declares the device description that the other interfaces pass around. It links a connection
 * point attribute (Attr) and a device class Type with protocol and version identifiers, channel
 * and EQ counts, default values, allowed source and filter options, and feature switches.
 * IAudioDevice.DeviceDescription, IDeviceData.DataDescription and IContext.IsSupport all take one,
 * and IConnectPointIdentity.GetDefaultDescription builds one from an attribute. Most members can
 * be read and written, so a description can be filled in after it is created. InputChannelDatas
 * and InputPositions are get-only, so callers change what the collections hold instead of
 * replacing them.
 */
using System;
using ACME.Base;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ACME.Interface
{
    //告诉外部，如何与这个设备通讯
    public interface IAudioAttribute
    {
        IConnectPointAttribute Attr { get; set; }
        Type DevClass { get; set; }

        string MajorModelString { get; set; }
        string DisplayModelString { get; set; }
        byte ProtocolMajor { get; set; }
        byte ProtocolMinor { get; set; }
        uint ProtocolVersion{get; set;}
        string Protocol { get; set; }
        string CustomerPrefix { get; set; }
        string CustomerModel { get; set; }
        ushort CustomerId { get; set; }
        /// <summary>
        /// CustomerIdHigh and CustomerIdLow have no setter, so callers can only read them; their
        /// values come from the implementation.
        /// </summary>
        byte CustomerIdHigh { get;}
        byte CustomerIdLow { get;}
        string HardwareModel { get; set; }
        string MCUVersion { get; set; }
        string BTVersion { get; set; }
        uint GainInCount { get; set; }
        uint GainOutCount { get; set; }
        uint EQCount { get; set; }
        uint ScenarioCount { get; set; }
        uint ExtraOutputCount { get; set; }
        /// <summary>
        /// These Protocal-prefixed counts are declared apart from GainInCount, GainOutCount and
        /// EQCount, so an implementation can keep two different sets of counts.
        /// </summary>
        uint ProtocalGainInCount { get; set; }
        uint ProtocalGainOutCount { get; set; }
        uint ProtocalEQCount { get; set; }
        uint[] DefaultEQFrequency { get; set; }
        uint DefaultQValue { get; set; }
        uint MinQValue { get; set; }
        uint DefaultOutputGain { get; set; }
        uint DefaultInputGain { get; set; }
        uint DefaultBTVolumn { get; set; }
        List<FilterSloperValue> AllowFilterSloper { get; set; }
        List<LineInSourceType> AllowLineInSourceType { get; set; }
        List<LineInSourceType> AllowAuxLineInSourceType { get; set; }
        List<DefaultLineInSourceType> AllowDefaultLineInSourceType { get; set; }
        ObservableCollection<IInputChannelData> InputChannelDatas {get;}
        Dictionary<InputType, sbyte> InputPositions { get; }
        bool AllowTotalVolumnSetting { get; set; }
        bool AllowLineInSourceTypeSetting { get; set; }
        bool AllowAuxLineInSourceTypeSetting { get; set; }
        bool AllowNoiseLevel{get;set;}
        bool AllowHigh{get;set;}
        bool AllowLow{get;set;}
        bool AllowBlueTooth { get; set; }
        bool AllowSPDIF { get; set; }
        bool AllowUSB { get; set; }
        bool AllowOTG { get; set; }
        bool Dummy { get; set; }
        bool ForTest { get; set; }
        bool DataEnable { get; set; }
        bool UpdateEnable { get; set; }
        bool EnableShowLessEQ { get; set; }
        byte EnableConfigInputTypeByUser { get; set; }
        /// <summary>
        /// Returns a bool for a version string and two bytes. The rule it applies belongs to the
        /// implementation.
        /// </summary>
        bool DataCompatible(string version, byte high, byte low);
        bool NoiseLevelSwitchExists { get; set; }
        int RawNoiseLevel { get; set; }

        /// <summary>
        /// Takes a rule string and answers with a Compatible value instead of a bool.
        /// </summary>
        Compatible IfSupport(string rule);
    }
}
