// Stand-in for the web UI runtime that loads the call-outs: its core types, with only the members
// that the call-outs and the example call through them.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen members that the runtime calls on each call-out.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        IGlobalVariable GetVariable(string sControlID);
        string GetDisplayURL(string sTabName);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfos);
        void ResetControls();
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        bool PerformTask(string sControlID, string eventName, string nsEventArgs, out string sTargetURL);
    }

    /// <summary>The context values of a screen.</summary>
    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    /// <summary>What the runtime keeps for one user session.</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The message list of a session.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sType, string sSeverity);
    }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }
}
