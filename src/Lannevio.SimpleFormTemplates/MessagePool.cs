/*
 * Static relay where FireEvent_OnMsg passes a message to every OnMsg subscriber, and does nothing
 * when there are none.
 */
using System;

namespace Lannevio.SimpleFormTemplates
{
    /// <summary>
    /// 消息池：程序各处发出的消息由 OnMsg 事件交给界面显示
    /// </summary>
    public static class MessagePool
    {
        public static event Action<string> OnMsg;

        public static void FireEvent_OnMsg(string msg)
        {
            // The local copy stops a concurrent unsubscribe from nulling the event between the
            // check and the call.
            Action<string> handler = OnMsg;
            if (handler != null)
                handler(msg);
        }
    }
}
