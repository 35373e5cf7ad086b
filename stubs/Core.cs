// Stand-in for the screen runtime's core types (Ramco.VW.RT.Web.Core), which the host hands in
// and which are not to be had. Each interface declares only what a caller calls through it; the
// message object and the session manager are small working replacements.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>
    /// Keeps every message added, in order, as the five values AddMessage was given.
    /// </summary>
    public class MessageObject : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }

    /// <summary>
    /// Hands out the one message object of its session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        public readonly MessageObject MessageObject = new MessageObject();

        public IMessage GetMessageObject()
        {
            return MessageObject;
        }
    }
}
