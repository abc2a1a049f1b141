/*
 * Plain data carriers with public fields and no logic, holding the details of a failed
 * registration, a disconnected call, an incoming call and a call transfer.
 */
using System;
using Fenmenex.CloudNected.MAUI.Model;
using Fenmenex.CloudNected.MAUI.Resources;


namespace Fenmenex.CloudNected.MAUI.Services
{
    public class RegFailedEventArgs
    {
        public Int32 statusCode;
        public string statusText;
    }

    public class CallDisconnectedEventArgs
    {
        public Int32 callId;
        public Int32 statusCode;
        public string remoteContact;
    }

    public class IncomingCallEventArgs
    {
        public Int32 callId;
        public string remoteContact;
        /// <summary>
        /// These are two separate flags, one for audio and one for video.
        /// </summary>
        public bool bAnswerAudio;
        public bool bAnswerVideo;
    }

    public class CallTransferEventArgs
    {
        public Int32 callId;
        public Int32 statusCode;
        public string statusText;
    }
}
