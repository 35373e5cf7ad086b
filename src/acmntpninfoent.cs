/*
 * Implements the interfaces IILBO, IContext and IIlboCallOut with methods that, apart from
 * FillMessageObject, do no work of their own: each returns a fixed value (true, 1, an empty string
 * or null) or returns nothing, and none assigns any of its ref arguments. Most methods wrap their
 * body in a try whose catch passes a label, an ILBO error code and the exception message to
 * FillMessageObject, then throws a new Exception that wraps the original. FillMessageObject is the
 * one shared path. It reads the session manager stored in the current HTTP session and records the
 * error on that manager's message object. Most hooks come in pairs, one taking a Dictionary and
 * one taking a Hashtable of context items.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Windows.Forms;
using System.Collections;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.VWDBrokerV3;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace acmntpninfo_
{
    /// <summary>
    /// The class declares no fields, so no method reads or writes instance state. The order in
    /// which a host calls these hooks cannot change any result they return. The only outside state
    /// touched is the HTTP session, and only inside FillMessageObject when an error is being
    /// logged.
    /// </summary>
    public class acmntpninfoent: IILBO, IContext, IIlboCallOut
    {
        #region ILboCallout interface methods

        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, so a caller gets no
        /// control from this class. If code added to the try throws, the catch records it under
        /// ILBO0004 with the ID quoted in the label. It then throws a plain Exception that carries
        /// the same message and holds the original as InnerException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Concatenating a null sControlID adds an empty segment rather than throwing, so
                // the label can always be built here. For example, the ID "abc" gives the label
                // ep_ui_prf : GetControl(sControlID = "abc").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The error is logged before this throw, so the message object keeps the entry
                // even if the caller discards the exception. The caller sees System.Exception
                // rather than the original type. Code that filters on specific exception types
                // must therefore look at InnerException.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance number. A caller cannot
        /// tell an unset item from one that holds an empty string. nInstance is used only when the
        /// log label is built.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The label embeds all three arguments. For example, sLinkID "L1", sDataItemName
                // "d" and nInstance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "d", nInstance = 2). The long is written in its default decimal form.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
                      + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// sValue is discarded and nothing is stored. A later GetDataItem call with the same link,
        /// item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // The label quotes sValue, so whatever value the caller passed is written into the
                // message object along with the error text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                      + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The try body is empty, so the method returns without reading or changing nodeScreenInfo
        /// or anything else.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the handler expects a
                // non-null node. With a null node, this expression throws a NullReferenceException
                // inside the catch, before FillMessageObject runs and before the wrapping throw. A
                // non-null node puts its whole XML text into the logged entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller receives no global variable object
        /// from this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be set
        /// before the method returns normally. The return true path then needs no assignment of its
        /// own. Every control and event gets true and an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception exx)
            {
                // The label quotes all three event arguments and is logged under ILBO0009 before
                // the wrapping throw.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Reports 1 for any link and item name, including unknown or null ones. A caller that
        /// sizes a loop by this count sees a single instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
                      "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading anything. PreProcess1, PreProcess2 and PreProcess3 differ
        /// only in the label and code they log on failure: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns at once. Code added here that throws is logged under ILBO0002, the same code the
        /// ResetControls lifecycle hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The try is empty, so nodeScreenInfo is handed back exactly as the caller built it. As in
        /// UpdateScreenData, the catch label reads OuterXml and so needs a non-null node.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sTaskName is not read, and nodeScreenInfo is not filled. The catch records all three
        /// arguments under ILBO0017, and the node must be non-null for that label to be built.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                      "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, null included. The tab name appears only in
        /// the ILBO0018 label.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The value is discarded. In the label, sContextValue is concatenated as an object, so its
        /// ToString text is used, and a null value adds an empty segment.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                       , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for any context name rather than null. A caller that
        /// casts the result to bool gets true, and a cast to any other type throws
        /// InvalidCastException. The hook GetContextValue_Start returns null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        # endregion

        #region Constructor for Lifecycle Calls

        /// <summary>
        /// Returns true. The constructor hooks do not call FillMessageObject: an exception from
        /// code added to the try reaches the caller wrapped in a new Exception with no
        /// message-object entry.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Behaves like the Dictionary overload above. Because htContextItems is passed by ref, the
        /// hook could replace the caller's table, but this body leaves it unchanged.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without touching the context items. Like every constructor hook, it
        /// rethrows without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The Dictionary and Hashtable versions of this hook have identical bodies,
        /// so a change to one has no effect on callers that use the other.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Any exception is wrapped and rethrown
        /// without a logged entry.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region ILboCallout - Lifecycle functions
        /// <summary>
        /// Returns at once. Code added here that throws is logged under ILBO0001 with the label
        /// InitializeControls() and then rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same body as the Dictionary overload. Callers that pass a Hashtable reach this version
        /// instead.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without changing the context items. Errors share ILBO0001 and the
        /// InitializeControls() label with the start hook, so the log does not show which hook
        /// failed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception exx is received by ref but neither read nor replaced, so the
        /// caller's exception reference stays as passed. The catch variable needs a different name
        /// because C# does not allow a local to reuse a parameter name in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception initException)
            {
                this.FillMessageObject("acmntpninfoent : InitializeControls()", "ILBO0001", initException.Message);
                throw new Exception(initException.Message, initException);
            }
        }
        /// <summary>
        /// Same as the Dictionary overload: it returns without reading exx and logs its own
        /// failures under ILBO0001.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception initException)
            {
                this.FillMessageObject("acmntpninfoent : InitializeControls()", "ILBO0001", initException.Message);
                throw new Exception(initException.Message, initException);
            }
        }

        /// <summary>
        /// Returns at once. Failures are logged under ILBO0002 with the label ResetControls(), the
        /// same code used by ResetControls itself.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without touching htContextItems. Errors are wrapped and rethrown after logging,
        /// like the start hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The catch variable is named Resetexx because exx is already a parameter of this method.
        /// The passed exception is ignored, and the method returns normally.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception Resetexx)
            {
                this.FillMessageObject("acmntpninfoent : ResetControls()", "ILBO0002", Resetexx.Message);
                throw new Exception(Resetexx.Message, Resetexx);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception Resetexx)
            {
                this.FillMessageObject("acmntpninfoent : ResetControls()", "ILBO0002", Resetexx.Message);
                throw new Exception(Resetexx.Message, Resetexx);
            }
        }

        /// <summary>
        /// Returns at once. Failures in any AddViewInfo hook are logged under ILBO0003 with the
        /// label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The session manager and context arrive by ref, so this hook could replace the caller's
        /// references. It reads neither and assigns neither, so both come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as the after-context hook: ISManager, ISMContext and the context items pass
        /// through unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The passed exception exx is not read. The catch uses its own variable name, logs under
        /// ILBO0003 and rethrows, so an error raised while handling an error still reaches the
        /// caller.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception exAddViewInfoException)
            {
                this.FillMessageObject("acmntpninfoent : AddViewInfo()", "ILBO0003", exAddViewInfoException.Message);
                throw new Exception(exAddViewInfoException.Message, exAddViewInfoException);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception exAddViewInfoException)
            {
                this.FillMessageObject("acmntpninfoent : AddViewInfo()", "ILBO0003", exAddViewInfoException.Message);
                throw new Exception(exAddViewInfoException.Message, exAddViewInfoException);
            }
        }

        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so this hook could
        /// rewrite the caller's ID, but the body does not assign it.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exGetControlException)
            {
                this.FillMessageObject("acmntpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlException.Message);
                throw new Exception(exGetControlException.Message, exGetControlException);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exGetControlException)
            {
                this.FillMessageObject("acmntpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlException.Message);
                throw new Exception(exGetControlException.Message, exGetControlException);
            }
        }

        /// <summary>
        /// Returns null and leaves sControlID as passed. Failures are logged under ILBO0004, like
        /// GetControl.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exGetControlException)
            {
                this.FillMessageObject("acmntpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlException.Message);
                throw new Exception(exGetControlException.Message, exGetControlException);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exGetControlException)
            {
                this.FillMessageObject("acmntpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlException.Message);
                throw new Exception(exGetControlException.Message, exGetControlException);
            }
        }

        /// <summary>
        /// Ignores the incoming exception and returns null, so the caller gets no control from the
        /// error path either.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exGetControlException)
            {
                this.FillMessageObject("acmntpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlException.Message);
                throw new Exception(exGetControlException.Message, exGetControlException);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exGetControlException)
            {
                this.FillMessageObject("acmntpninfoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControlException.Message);
                throw new Exception(exGetControlException.Message, exGetControlException);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item and instance. Unlike GetDataItem, every
        /// argument is by ref and the context items come last, but none is assigned here.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
               + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItemException.Message);
                throw new Exception(exGetDataItemException.Message, exGetDataItemException);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
               + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItemException.Message);
                throw new Exception(exGetDataItemException.Message, exGetDataItemException);
            }
        }

        /// <summary>
        /// Same result as the start hook. Failures share ILBO0005 and the GetDataItem label, so the
        /// log does not show which stage failed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
               + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItemException.Message);
                throw new Exception(exGetDataItemException.Message, exGetDataItemException);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
               + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItemException.Message);
                throw new Exception(exGetDataItemException.Message, exGetDataItemException);
            }
        }

        /// <summary>
        /// The passed exception exx is ignored and an empty string is returned, the same value the
        /// non-error hooks give.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
               + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItemException.Message);
                throw new Exception(exGetDataItemException.Message, exGetDataItemException);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
               + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItemException.Message);
                throw new Exception(exGetDataItemException.Message, exGetDataItemException);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item. This matches GetDataItemInstances, so every path
        /// reports a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetDataItemInstancesException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstancesException.Message);
                throw new Exception(exGetDataItemInstancesException.Message, exGetDataItemInstancesException);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetDataItemInstancesException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstancesException.Message);
                throw new Exception(exGetDataItemInstancesException.Message, exGetDataItemInstancesException);
            }
        }

        /// <summary>
        /// Also returns 1. Failures are logged under ILBO0006 with both names quoted.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetDataItemInstancesException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstancesException.Message);
                throw new Exception(exGetDataItemInstancesException.Message, exGetDataItemInstancesException);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetDataItemInstancesException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstancesException.Message);
                throw new Exception(exGetDataItemInstancesException.Message, exGetDataItemInstancesException);
            }
        }

        /// <summary>
        /// Returns 1 even when handling an error. The exception passed in exx is not inspected.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetDataItemInstancesException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstancesException.Message);
                throw new Exception(exGetDataItemInstancesException.Message, exGetDataItemInstancesException);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetDataItemInstancesException)
            {
                this.FillMessageObject("acmntpninfoent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                     "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetDataItemInstancesException.Message);
                throw new Exception(exGetDataItemInstancesException.Message, exGetDataItemInstancesException);
            }
        }

        /// <summary>
        /// Returns without storing anything. sValue is passed by ref, so this hook could rewrite
        /// the caller's variable, but it leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
                
            }
            catch (Exception exSetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemException.Message);
                throw new Exception(exSetDataItemException.Message, exSetDataItemException);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;

            }
            catch (Exception exSetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemException.Message);
                throw new Exception(exSetDataItemException.Message, exSetDataItemException);
            }
        }

        /// <summary>
        /// Leaves all four data-item arguments and htContextItems as passed. Failures are logged
        /// under ILBO0007 with sValue in the label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exSetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                       + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemException.Message);
                throw new Exception(exSetDataItemException.Message, exSetDataItemException);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception exSetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                       + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemException.Message);
                throw new Exception(exSetDataItemException.Message, exSetDataItemException);
            }
        }

        /// <summary>
        /// The passed exception, named ex here, is not read, and the method returns normally.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception exSetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemException.Message);
                throw new Exception(exSetDataItemException.Message, exSetDataItemException);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception exSetDataItemException)
            {
                this.FillMessageObject("acmntpninfoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName
                    + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItemException.Message);
                throw new Exception(exSetDataItemException.Message, exSetDataItemException);
            }
        }

        /// <summary>
        /// Returns null for any name. Only the label of a failure uses sVariable, under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exGetVariableException)
            {
                this.FillMessageObject("acmntpninfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exGetVariableException.Message);
                throw new Exception(exGetVariableException.Message, exGetVariableException);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exGetVariableException)
            {
                this.FillMessageObject("acmntpninfoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exGetVariableException.Message);
                throw new Exception(exGetVariableException.Message, exGetVariableException);
            }
        }

        /// <summary>
        /// Unlike the hooks above, this catch does not rethrow. It logs under ILBO0009 and returns
        /// false, so a failure reaches the caller only as a false result plus a message-object
        /// entry. sTargetURL is set before the try, so the false path also yields an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                // Returning false from the catch ends the method normally. The original exception
                // is kept only as its Message text in the logged entry, and its stack trace is not
                // kept.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }

        /// <summary>
        /// The context, session manager, message object, screen launcher and data broker all arrive
        /// by ref. None is read or assigned, so the caller's references come back unchanged and the
        /// result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL, and it leaves every ref argument as passed. Any failure
        /// is logged and becomes false, as in PerformTask_Start.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed. The hook returns true
        /// whatever the service outcome was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }

        /// <summary>
        /// Same as the after-service hook: true, an empty URL, and bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // place for ILBO service button click code
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true and an empty URL even while handling the exception passed in ex, which is
        /// not read.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PerformTaskException)
            {
                this.FillMessageObject("acmntpninfoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
                       sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PerformTaskException.Message);

                return false;
            }
        }

        /// <summary>
        /// The try is empty. The catch label reads nodeScreenInfo.OuterXml, so the node is expected
        /// to be non-null, the same as for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception UpdateScreenDataException)
            {
                this.FillMessageObject("acmntpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0010", UpdateScreenDataException.Message);
                throw new Exception(UpdateScreenDataException.Message, UpdateScreenDataException);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception UpdateScreenDataException)
            {
                this.FillMessageObject("acmntpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0010", UpdateScreenDataException.Message);
                throw new Exception(UpdateScreenDataException.Message, UpdateScreenDataException);
            }
        }

        /// <summary>
        /// The body is empty. Neither sTabName nor nodeScreenInfo is reassigned, although both are
        /// by ref.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception UpdateScreenDataException)
            {
                this.FillMessageObject("acmntpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0010", UpdateScreenDataException.Message);
                throw new Exception(UpdateScreenDataException.Message, UpdateScreenDataException);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception UpdateScreenDataException)
            {
                this.FillMessageObject("acmntpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0010", UpdateScreenDataException.Message);
                throw new Exception(UpdateScreenDataException.Message, UpdateScreenDataException);
            }
        }

        /// <summary>
        /// Returns without change. Failures are logged under ILBO0010, the code used by every
        /// UpdateScreenData hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception UpdateScreenDataException)
            {
                this.FillMessageObject("acmntpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0010", UpdateScreenDataException.Message);
                throw new Exception(UpdateScreenDataException.Message, UpdateScreenDataException);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception UpdateScreenDataException)
            {
                this.FillMessageObject("acmntpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0010", UpdateScreenDataException.Message);
                throw new Exception(UpdateScreenDataException.Message, UpdateScreenDataException);
            }
        }

        /// <summary>
        /// The passed exception ex is ignored. A failure inside the handler is logged and rethrown
        /// as for the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception UpdateScreenDataException)
            {
                this.FillMessageObject("acmntpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0010", UpdateScreenDataException.Message);
                throw new Exception(UpdateScreenDataException.Message, UpdateScreenDataException);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception UpdateScreenDataException)
            {
                this.FillMessageObject("acmntpninfoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0010", UpdateScreenDataException.Message);
                throw new Exception(UpdateScreenDataException.Message, UpdateScreenDataException);
            }
        }

        /// <summary>
        /// Returns true. Failures are logged under ILBO0011 and rethrown, not turned into false as
        /// in the PerformTask hooks.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even while handling an error. The exception in ex is not read.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are logged under ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores ex and returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are logged under ILBO0013 and rethrown.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores ex and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name, whereas GetContextValue returns the boxed value
        /// true. A caller that casts this result to bool gets a NullReferenceException when
        /// unboxing.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, the same as the start hook. Failures are logged under ILBO0014.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores ex and returns null.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The try is empty, so the value is not stored and neither ref argument is reassigned. The
        /// log label uses the value's ToString text.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                       , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                       , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The body is empty, and sContextValue comes back as the caller passed it.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                       , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                       , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores ex. A failure here is logged under ILBO0015 and rethrown.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                       , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acmntpninfoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                       , "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The try is empty. The label reads nodeScreenInfo.OuterXml, so the node is expected to be
        /// non-null.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0016", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0016", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }

        /// <summary>
        /// The node is not filled or changed. Failures are logged under ILBO0016 and rethrown.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0016", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0016", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }

        /// <summary>
        /// Ignores ex and leaves all arguments as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0016", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                       nodeScreenInfo.OuterXml + "\")", "ILBO0016", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context-items collection and so have a
        /// single overload each. The body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                              "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }
        /// <summary>
        /// The body is empty. The failure label quotes the tab, the task and the node's XML, so the
        /// node is expected to be non-null.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                              "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }

        /// <summary>
        /// Ignores ex. Failures are logged under ILBO0017 and rethrown.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                              "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab. The GetDisplayURL hooks also take no context items
        /// and have a single overload each.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }
        /// <summary>
        /// Returns an empty string, the same as GetDisplayURL and its start hook.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }
        /// <summary>
        /// Ignores ex and returns an empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Getexx)
            {
                this.FillMessageObject("acmntpninfoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Getexx.Message);
                throw new Exception(Getexx.Message, Getexx);
            }
        }


        /// <summary>
        /// Returns true for any service name, including null. sServiceName appears only in the
        /// ILBO0019 failure label.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ExecuteServiceException)
            {
                this.FillMessageObject("acmntpninfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ExecuteServiceException.Message);
                throw new Exception(ExecuteServiceException.Message, ExecuteServiceException);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ExecuteServiceException)
            {
                this.FillMessageObject("acmntpninfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ExecuteServiceException.Message);
                throw new Exception(ExecuteServiceException.Message, ExecuteServiceException);
            }
        }
        /// <summary>
        /// Returns true without reading the exception passed in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ExecuteServiceException)
            {
                this.FillMessageObject("acmntpninfoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ExecuteServiceException.Message);
                throw new Exception(ExecuteServiceException.Message, ExecuteServiceException);
            }
        }
        #endregion
        #region ClassCommon Methods
        /// <summary>
        /// Adds an error entry to the message object of the session manager held in the current session.
        /// This method simplifies the error handling that appears in all the methods.
        /// </summary>
        /// <param name="sMethod">Name of the method in which error has occurred</param>
        /// <param name="sErrNumber">Unique error number (string)</param>
        /// <param name="sErrMessage">Error message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try covers both the lookup and the add. Because the catch is empty, a failure to
            // log never throws, and each caller's own throw or return after logging still runs.
            try
            {
                // HttpContext.Current is null outside a request, and Session is null when the
                // request has no session state; either way this line throws a
                // NullReferenceException, which the catch swallows. A missing key gives null, and
                // the next line then throws. A stored object that is not an ISessionManager makes
                // the cast throw InvalidCastException.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched again on each call, so entries go to whichever
                // object the session manager returns at that moment.
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order error number, message text and method label. The
                // last two values are the same for every entry.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5"); //Add the error details into the message object
            }
            catch (Exception exx)
            {

            }
        }
        #endregion

        #region Async pattern functions


        /// <summary>
        /// The async hooks have no try or catch, so an exception from code added here reaches the
        /// caller unlogged. This one returns true without calling cb or reading reqState, so this
        /// code never invokes the callback.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// ar is not read, so the hook returns true whether or not the operation has completed.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb, reading reqState or changing htContextItems.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// All ref arguments, including bServiceResult, pass through unchanged, and the result is
        /// true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The context, session manager, message object, launcher and broker are not read or
        /// replaced, and the hook returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or any of the ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The callback is not invoked here, and no ref argument is assigned.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
       /// <summary>
       /// bServiceResult is passed by ref but left as passed, and the hook returns true.
       /// </summary>
       public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and every ref argument comes back unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the exception in ex or the async result.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ex. The callback cb is not invoked.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #region async pattern for service object


        /// <summary>
        /// Returns true without starting anything or calling cb. There is no try, so any exception
        /// from code added here propagates unlogged.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
       
        }


        /// <summary>
        /// ar is passed by ref but neither read nor replaced, and the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores the exception in ex, like the other async error hooks.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion

        #endregion
    }
}
