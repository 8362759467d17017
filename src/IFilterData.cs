/*
 * One output channel's filter as a bindable model, whose BatchSet takes filter type, frequency and
 * slope together in one call.
 */
using ACME.Base;

namespace ACME.Interface
{
    public interface IFilterData : IViewModel
    {
        IOutputChannelData Channel { get; set; }

        uint ChannelNo { get; }

        FilterSloperValue FilterSloper { get; set; }

        FilterType FilterType { get; set; }

        uint Frequency { get; set; }

        bool InBatchMode { get; set; }
        void BatchSet(FilterType t, uint frq, FilterSloperValue s);
    }
}
