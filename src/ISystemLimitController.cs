/*
 * System-wide limit test state: an overall result, the fail sign, rear panel output, and a
 * controller for each channel. GetLimitTestFailedChannels and IsAnyLimitTestOn query results
 * across channels.
 */
using System;
using System.Drawing;
using System.Collections.Generic;

namespace ObneTec
{
    public interface ISystemLimitController
    {
        /// <summary>
        /// Carries a bool result together with a list of channel enums.
        /// </summary>
        event EventHandler<TwoParamEventArgs<bool, List<MTEnum.ChannelEnum>>> LimitTestResult;
        event EventHandler<TwoParamEventArgs<bool, object>> ShowFailSignStateChanged;
        event EventHandler<TwoParamEventArgs<bool, object>> LimitTestStateChanged;

        Color LimitLineColor { get; set; }
        bool OverallLimitTestResult { get; }
        bool IsFailSignShowing { get; }
        ILimitResultRearPanelOutput RearPanelOutput { get; }

        List<IChannelLimitController> ChannelLimitControllers { get; }

        bool IsAnyLimitTestOn();
        void ShowFailSign();
        void HideFailSign();
        List<MTEnum.ChannelEnum> GetLimitTestFailedChannels();
    }
}
