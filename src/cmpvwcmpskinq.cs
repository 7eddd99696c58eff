using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace cmpvwcmp_
{
    /// <summary>
    /// Callout class for one screen. The host calls these hooks at fixed points of the screen's
    /// life. Each hook either returns a pass-through default (true, 1, "", null) or does nothing.
    /// The Dictionary and Hashtable overload sets mirror each other, so a change to one stage
    /// belongs in both sets to behave the same whichever one the host calls.
    /// </summary>
    public class cmpvwcmpskinq : IILBO, IContext, IIlboCallOut
    {
        
        // Gets a control object based on the ID of the control on Web Page
        // sControlID - ID of Web page control
        public IControl GetControl(string sControlID)
        {
            try
            {
                // With no control to give, null is returned. Callers must treat null as "no
                // override".
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrows as a plain Exception. Callers lose the original exception type but can
                // reach it through InnerException. The message text is copied unchanged.
                throw new Exception(e.Message, e);
            }
        }
        
        // Retrieves the value of the dataitem mapped to the control on web page
        // sLinkID - LinkID of the Control on Page
        // sDataItemName - Field name of the DataItem
        // nInstance - Ignore
        // return - value of the dataitem
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        // Sets value of the dataitem mapped to the control on web page
        // sLinkID - LinkID of the Control on Page
        // sDataItemName - Field name of the DataItem
        // nInstance - Ignore
        // sValue - value of the dataitem, to be set
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                // Edit Start
                // Edit End
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ", sValue = \"" 
                                + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        // Gets screen data stored in hashtable/dictionary
        // sTabName - TabName of the currently active tab of MPage
        // nodeScreenInfo - Used to put data to be stored in hashtable/dictionary
        // 
        // nodeScreenInfo will be something like <ScreenBuffer tabname="tab1"><PropertyName
        // dataitem="Object Name ">Undefined</PropertyName></ScreenBuffer>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Edit Start
                // Edit End
            }
            catch (Exception e)
            {
                // The report includes nodeScreenInfo.OuterXml, so it can be as large as the whole
                // screen buffer.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo =\"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        // Gets a global variable object based on the Variable holded
        // sVariable - Web page variable
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // null means no global variable is supplied for any name.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        // synchronous This method should identify the corresponding iLBO method for specified
        // Event Name, assign values to the relevant input parameters, invoke the iLBO method,
        // interpret the return values and inform MPage how to proceed.
        // sControlID - ID of Web page control
        // sEventName - Event on the web page
        // sEventDetails - Additional details on the event occurred on web page
        // sTargetURL (out)- The MPageURL (name of the tab) on to which control to be passed
        // Return Value
        // true - to continue with BPEL execution after PerformTask completed
        // false - if to come back to Mpage instead of BPEL after PerformTask is executed.
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that every exit has a value,
            // including the path where the catch rethrows. C# requires this for out parameters.
            // The empty string means no target tab.
            sTargetURL = "";
            try
            {
                // BPEL Edit Start
                // BPEL Edit End
                return true;
            }
            catch (Exception e)
            {
                // This top-level PerformTask rethrows after reporting, unlike the staged
                // PerformTask_* hooks, which return false.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        // Gets the number of instances of a dataitem mapped to the control on web page
        // sLinkID - LinkID of the Control on Page
        // sDataItemName - Field name of the DataItem
        // return - number of instances  for the dataitem
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is always reported, whatever the link or item name. A caller
                // looping over instances therefore makes exactly one pass.
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region PreProcess

        /**
         * supports on Page Load
         */
        public bool PreProcess1()
        {
            try
            {
                // true lets page load go on. This hook reports under ILBO0011.
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * supports before Any operation
         */
        public bool PreProcess2()
        {
            try
            {
                // true lets the operation go on. This hook reports under ILBO0012.
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * supports on User Logout
         */
        public bool PreProcess3()
        {
            try
            {
                // true lets logout go on. This hook reports under ILBO0013.
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        #endregion

        #region ScreenData

        public void ResetControls()
        {
            try
            {

                // Edit Start
                // Edit End
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        //set dictionary values into tab/page datasources based on tab/page name;
        // nodeScreenInfo will be something like
        // <ScreenBuffer tabname="tab1"><PropertyName dataitem="Object Name ">Undefined</PropertyName></ScreenBuffer>
        // whatever you set in here will be retrieved from xmlnode and update sm dictionary
        // which will be used by all BPELs and pages.
        // make sure you dont set blank values here else u will loose what user entered
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

                // Edit Start
                // Edit End
            }
            catch (Exception e)
            {
                // The report embeds the full XML of nodeScreenInfo along with the tab name.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        // gets screen data
        // retrieves values by key from screenbuffer/session and sets into
        // DataSource
        // 
        // This method is called while rendering the page
        // 
        // if you need any data formatting or any thing, that just sets initial page load retrieved value
        // use here
        // or use ResetControls.
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Edit Start
                // Edit End
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" 
                                + sTabName + "\", sTaskName = \"" 
                                + sTaskName + "\",  nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        // get the list names on which the form will be redirected in case of subform
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string means no redirect list for any tab.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" 
                                + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region context

        //This method is used to Set variables into a content
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                // Edit Start
                // Edit End
            }
            catch (Exception error)
            {
                // sContextValue is joined to the report through string concatenation, so a null
                // value shows as nothing and any other object shows its ToString().
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" 
                                + sContextName + "\", sContextValue = " 
                                + sContextValue + ")", "ILBO0015", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * This method is used to Get variables from the context
         */
        public object GetContextValue(string sContextName)
        {
            try
            {
                // A boxed true is returned for every context name. The staged GetContextValue_*
                // hooks return null instead, so the two paths give different defaults.
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" 
                                + sContextName + "\")", "ILBO0014", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        #endregion

        #region context

        /**
         * Do not update the Constructor_Start method else the Logic might not run
         * This method is used to add logic to the constructor before any logic executed
         */
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor stages only rethrow and never call FillMessageObject. A failure here
            // reaches the caller without any entry in the session message list.
            try
            {
                // Returning true lets construction go on to the next stage.
                return true;
            }
            catch (Exception error)
            {
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the Constructor_After_AddViewInfo method else the Logic might not run
         * This method is used to run the logic before constructor is getting ran and Context variables are  accessibale in this API
         */
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Same as Constructor_Start: true continues, and failures are rethrown without a
                // session message.
                return true;
            }
            catch (Exception error)
            {
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the Constructor_After_InitializeControls method else the Logic might not run
         * This method is used to run the logic before constructor is getting ran and Context variables are  accessibale in this API
         */
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // true continues construction. Failures are rethrown only, with nothing added to
                // the message list.
                return true;
            }
            catch (Exception error)
            {
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the Constructor_End method else the Logic might not run
         * This method is used to add logic to the constructor after the other logic executed
         */
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The last constructor stage. It rethrows failures without reporting them.
                return true;
            }
            catch (Exception error)
            {
                throw new Exception(error.Message, error);
            }
        }

        #endregion

        #region ScreenData

        /**
         * Do not update the InitializeControls_Start method else the Logic might not run
         * This method will called whenever a page is loaded for the first time
         * This method is used to initalize the controls available in page
         */
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception error)
            {
                // All InitializeControls stages report under ILBO0001 with the same context text,
                // so a message does not show which stage failed.
                this.FillMessageObject("cmpvwcmpskinq : InitializeControls()", "ILBO0001", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the InitializeControls_End method else the Logic might not run
         * This method will called whenever a page is loaded for the first time
         * This method is used to initalize the controls available in page
         */
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Edit Start
                // Edit End
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the InitializeControls_ErrHdlr method else the Logic might not run
         * This method will called whenever a page is loaded for the first time
         * This method is used to initalize the controls available in page
         */
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The exception handed in through exx is not inspected, and the empty body leaves it
            // as it was.
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : InitializeControls()", "ILBO0001", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the ResetControls_Start method else the Logic might not run
         * This method will called whenever an operation wants reset the controls to default value
         * This method is used to reset the controls
         */
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception error)
            {
                // All ResetControls stages share ILBO0002 and the same context text.
                this.FillMessageObject("cmpvwcmpskinq : ResetControls()", "ILBO0002", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the ResetControls_End method else the Logic might not run
         * This method will called whenever an operation wants reset the controls to default value
         * This method is used to reset the controls
         */
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : ResetControls()", "ILBO0002", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the ResetControls_ErrHdlr method else the Logic might not run
         * This method will called whenever an operation wants reset the controls to default value
         * This method is used to reset the controls
         */
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : ResetControls()", "ILBO0002", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the AddViewInfo_Start method else the Logic might not run
         * This method is used to get add extra information while every solution is Opened
         */
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception error)
            {

                // All AddViewInfo stages share ILBO0003.
                this.FillMessageObject("cmpvwcmpskinq : AddViewInfo()", "ILBO0003", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the AddViewInfo_After_Context method else the Logic might not run
         * This method is used to get add extra information while every solution is Opened
         */
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so code placed here could replace the
            // caller's references. The empty body leaves them as they are.
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : AddViewInfo()", "ILBO0003", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the AddViewInfo_End method else the Logic might not run
         * This method is used to get add extra information while every solution is Opened
         */
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : AddViewInfo()", "ILBO0003", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the AddViewInfo_ErrHdlr method else the Logic might not run
         * This method is used to get add extra information while every solution is Opened
         */
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : AddViewInfo()", "ILBO0003", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the GetControl_Start method else the Logic might not run
         * Gets a control object based on the ID of the control on Web Page
         * sControlID - ID of Web page control
         * Rare Scenario This Method will get Executed. It will be difficult to capture the rear error
         */
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // null means this stage supplies no control.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetControl_End method else the Logic might not run
         * Gets a control object based on the ID of the control on Web Page
         * Rare Scenario This Method will get Executed. It will be difficult to capture the rear error
         */
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetControl_ErrHdlr method else the Logic might not run
         * Gets a control object based on the ID of the control on Web Page
         * Rare Scenario This Method will get Executed. It will be difficult to capture the rear error
         */
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // The error stage also returns null and does not examine exx.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItem_Start method else the Logic might not run
         * Retrieves the value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * @return value of the dataitem
         */
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The empty string is the default value for this stage.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItem_End method else the Logic might not run
         * Retrieves the value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * @return value of the dataitem
         */
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItem_ErrHdlr method else the Logic might not run
         * Retrieves the value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * @return value of the dataitem
         */
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItemInstances_Start method else the Logic might not run
         * Gets the number of instances of a dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * @return number of instances  for the dataitem
         */
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // One instance is reported, the same as the top-level GetDataItemInstances.
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItemInstances(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItemInstances_End method else the Logic might not run
         * Gets the number of instances of a dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * @return number of instances  for the dataitem
         */
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItemInstances(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItemInstances_ErrHdlr method else the Logic might not run
         * Gets the number of instances of a dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * @return number of instances  for the dataitem
         */
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItemInstances(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetDataItem_Start method else the Logic might not run
         * Sets value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * sValue - value of the dataitem, to be set
         * @return no return type
         */
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // All parameters are by ref. Changing sValue here would change the value the caller
            // goes on to set, and the empty body passes it through unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ", sValue = \"" 
                                + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetDataItem_End method else the Logic might not run
         * Sets value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * sValue - value of the dataitem, to be set
         * @return no return type
         */
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ", sValue = \"" 
                                + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetDataItem_ErrHdlr method else the Logic might not run
         * Sets value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * sValue - value of the dataitem, to be set
         * @return no return type
         */
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ", sValue = \"" 
                                + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetVariable method else the Logic might not run
         * Gets a global variable object based on the Variable holded
         * sVariable - Web page variable
         */
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // No global variable is supplied.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * synchronous This method should identify the corresponding iLBO method for specified Event Name, assign values to the relevant input parameters, invoke the iLBO method, interpret the return values and inform MPage how to proceed.
         * This method is used to execute the logic when any operation is performed
         * sControlID - ID of Web page control
         * sEventName - Event on the web page
         * sEventDetails - Additional details on the event occurred on web page
         * sTargetURL (out)- The MPageURL (name of the tab) on to which control to be passed
         * @ Return Value:
         * true - to continue with BPEL execution after PerformTask completed
         * false - if to come back to Mpage instead of BPEL after PerformTask is executed.
         */
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch below returns normally with false. An out
            // parameter left unset on that path would not compile.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike the other hooks, the PerformTask stages do not rethrow. A failure is
                // reported and then turned into false, which by the contract above sends control
                // back to the MPage instead of on to BPEL execution.
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Must stay above the try for the same reason as in PerformTask_Start: the catch
            // returns false normally, so sTargetURL needs a value on that path too.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                // Failure becomes false rather than an exception, matching the other PerformTask
                // stages.
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try so the out value exists on the return-false path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false here reports the failure to the caller without throwing, as in
                // every PerformTask stage.
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out value is set first so both the true and the false exits leave a defined
            // sTargetURL.
            sTargetURL = "";
            try
            {
                // bServiceResult is passed by ref but is not read or changed here. The caller's
                // value passes through untouched.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                // Failure is swallowed into false, like the other PerformTask stages.
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try; the catch returns false and needs sTargetURL to be set.
            sTargetURL = "";
            try
            {
                // Edit Start
                // Edit End
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                // Failure becomes false here too, never an exception.
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The out value is set before the try, as in every PerformTask stage.
            sTargetURL = "";
            try
            {
                // The exception handed in through ex is neither inspected nor cleared. Returning
                // true leaves the decision of what to do with it to the caller.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                // An exception raised while handling an error is reported and turned into false.
                return false;
            }
        }

        /**
         * Do not update the PreProcess1_Start method else the Logic might not run
         * supports on Page Load
         */
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the PreProcess2_Start method else the Logic might not run
         * supports before Any operation
         */
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess2()", "ILBO0012", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Failures in this PreProcess2 stage are reported under ILBO0011 with the context
            // "PreProcess1()". A message with that code can come from either hook.
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess2()", "ILBO0012", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess2()", "ILBO0012", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the PreProcess3_Start method else the Logic might not run
         * supports on User Logout
         */
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess3()", "ILBO0013", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Failures in this PreProcess3 stage are reported under ILBO0011 with the context
            // "PreProcess1()". That code and text are shared with PreProcess1 and
            // PreProcess2_After_ExecuteService.
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess3()", "ILBO0013", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess3()", "ILBO0013", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        #endregion

        #region ScreenData

        /**
         * Do not update the UpdateScreenData_Start method else the Logic might not run
         * This method is used to update screen data after controls are updated , this will execute only you are updated any tab in Ui
         * nodeScreenInfo will be something like
         * &lt;ScreenBuffer tabname="tab1"&gt;&lt;PropertyName dataitem="Object Name "&gt;Undefined&lt;/PropertyName&gt;&lt;/ScreenBuffer&gt;
         * whatever you set in here will be retrieved from xmlnode and update sm dictionary
         * which will be used by all BPELs and pages.
         * make sure you dont set blank values here else u will loose what user entered
         */

        //set dictionary values into tab/page datasources based on tab/page name;
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The report embeds nodeScreenInfo.OuterXml, so it can carry the whole screen
                // buffer.
                this.FillMessageObject("cmpvwcmpskinq : UpdateScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo =\"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The hook receives the tab name by ref. Reassigning sTabName here would change it for
            // the caller.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : UpdateScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo =\"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the UpdateScreenData_End method else the Logic might not run
         * This method is used to update screen data after controls are updated , this will execute only you are updated any tab in Ui
         * nodeScreenInfo will be something like
         * &lt;ScreenBuffer tabname="tab1"&gt;&lt;PropertyName dataitem="Object Name "&gt;Undefined&lt;/PropertyName&gt;&lt;/ScreenBuffer&gt;
         * whatever you set in here will be retrieved from xmlnode and update sm dictionary
         * which will be used by all BPELs and pages.
         * make sure you dont set blank values here else u will loose what user entered
         */
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : UpdateScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo =\"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the UpdateScreenData_ErrHdlr method else the Logic might not run
         * This method is used to update screen data after controls are updated , this will execute only you are updated any tab in Ui
         * nodeScreenInfo will be something like
         * &lt;ScreenBuffer tabname="tab1"&gt;&lt;PropertyName dataitem="Object Name "&gt;Undefined&lt;/PropertyName&gt;&lt;/ScreenBuffer&gt;
         * whatever you set in here will be retrieved from xmlnode and update sm dictionary
         * which will be used by all BPELs and pages.
         * make sure you dont set blank values here else u will loose what user entered
         */
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : UpdateScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo =\"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetScreenData_Start method else the Logic might not run
         * This method is used to get screen data after controls are updated
         */

        //set dictionary values into tab/page datasources based on tab/page name;
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetScreenData_End method else the Logic might not run
         * This method is used to get screen data after controls are updated
         */
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetScreenData_ErrHdlr method else the Logic might not run
         * This method is used to get screen data after controls are updated
         */
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetTaskData_Start method else the Logic might not run
         * This method is used to get task data after controls are updated
         */

        //; retrieves values by key from screenbuffer/session and sets into
        //; DataSource. This method is called while rendering
        //; the page
        //;if you need any data formatting or any thing, that just sets initial page load retrieved value use here
        //;or use ResetControls.
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // This overload set takes no context dictionary, only the tab, the task and the screen
            // node.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetTaskData(sTabName = \"" 
                                + sTabName + "\", sTaskName = \"" 
                                + sTaskName + "\",  nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetTaskData_End method else the Logic might not run
         * This method is used to get task data after controls are updated
         */

        //; retrieves values by key from screenbuffer/session and sets into
        //; DataSource. This method is called while rendering
        //; the page
        //;if you need any data formatting or any thing, that just sets initial page load retrieved value use here
        //;or use ResetControls.
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

                // Edit Start
                // Edit End
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetTaskData(sTabName = \"" 
                                + sTabName + "\", sTaskName = \"" 
                                + sTaskName + "\",  nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetTaskData_ErrHdlr method else the Logic might not run
         * This method is used to get task data after controls are updated
         */

        //; retrieves values by key from screenbuffer/session and sets into
        //; DataSource. This method is called while rendering
        //; the page
        //;if you need any data formatting or any thing, that just sets initial page load retrieved value use here
        //;or use ResetControls.
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetTaskData(sTabName = \"" 
                                + sTabName + "\", sTaskName = \"" 
                                + sTaskName + "\",  nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDisplayURL_Start method else the Logic might not run
         * This method returns redirection page mapping value.
         */
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // An empty string means no redirection mapping.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDisplayURL(sTabName = \"" 
                                + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDisplayURL_End method else the Logic might not run
         * This method returns redirection page mapping value.
         * @param sTabName
         * @return
         */
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDisplayURL(sTabName = \"" 
                                + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDisplayURL_ErrHdlr method else the Logic might not run
         * This method returns redirection page mapping value.
         * @param sTabName
         * @return
         */
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDisplayURL(sTabName = \"" 
                                + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         *  This method should return true or false. It is called whenever ExecuteService is invoked.
         *  Do not update the ExecuteService_Start method else the Logic might not run
         */
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // true lets service execution go on. All ExecuteService stages report under
                // ILBO0019.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : ExecuteService(sServiceName = \"" 
                                + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         *  This method should return true or false. It is called whenever ExecuteService is invoked but after executing the webservice.
         *  Do not update the ExecuteService_End method else the Logic might not run
         */
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : ExecuteService(sServiceName = \"" 
                                + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         *  This method is triggers when an exception occurs while executing webservice
         *  This method should return true or false. It is called whenever ExecuteService is invoked but after executing the webservice.
         *  Do not update the ExecuteService_ErrHdlr method else the Logic might not run
         */
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returning true does not examine ex or clear it.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : ExecuteService(sServiceName = \"" 
                                + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region context

        /**
         * Do not update the SetContextValue_Start method else the Logic might not run
         * This method is used to set a session variable which can be used throughout the system, across all solutions
         */
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetContextValue(sContextName = \"" 
                                + sContextName + "\", sContextValue = " 
                                + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetContextValue_End method else the Logic might not run
         * This method is used to set a session variable which can be used throughout the system, across all solutions
         */
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetContextValue(sContextName = \"" 
                                + sContextName + "\", sContextValue = " 
                                + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetContextValue_ErrHdlr method else the Logic might not run
         * This method is used to set a session variable which can be used throughout the 
         * system, across all solutions
         */
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetContextValue(sContextName = \"" 
                                + sContextName + "\", sContextValue = " 
                                + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetContextValue_Start method else the Logic might not run
         * This method is used to get session variable.
         */
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // null means this stage supplies no value. The top-level GetContextValue returns
                // true instead.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetContextValue(sContextName = \"" 
                                + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetContextValue_End method else the Logic might not run
         * This method is used to get session variable.
         */
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetContextValue(sContextName = \"" 
                                + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetContextValue_ErrHdlr method else the Logic might not run
         * This method is used to get session variable.
         */
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetContextValue(sContextName = \"" 
                                + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region hashtable

        /**
         * Do not update the Constructor_Start method else the Logic might not run
         * This method is used to run the logic before constructor is getting ran. Context variables are not accessibale in this API
         */
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // This is the Hashtable twin of the Dictionary constructor stage. It rethrows without
            // reporting.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the Constructor_After_AddViewInfo method else the Logic might not run
         * This method is used to run the logic before constructor is getting ran and Context variables are  accessibale in this API
         */
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the Constructor_After_InitializeControls method else the Logic might not run
         * This method is used to run the logic before constructor is getting ran and Context variables are  accessibale in this API
         */
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the Constructor_End method else the Logic might not run
         * This method is used to add logic to the constructor after the other logic executed
         */
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        #region ScreenData

        /**
         * Do not update the InitializeControls_Start method else the Logic might not run
         * This method will called whenever a page is loaded for the first time
         * This method is used to initalize the controls available in page
         */
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : InitializeControls()", "ILBO0001", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the InitializeControls_End method else the Logic might not run
         * This method will called whenever a page is loaded for the first time
         * This method is used to initalize the controls available in page
         */
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                // Edit Start
                // Edit End
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the InitializeControls_ErrHdlr method else the Logic might not run
         * This method will called whenever a page is loaded for the first time
         * This method is used to initalize the controls available in page
         */
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : InitializeControls()", "ILBO0001", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the ResetControls_Start method else the Logic might not run
         * This method will called whenever an operation wants reset the controls to default value
         * This method is used to reset the controls
         */
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : ResetControls()", "ILBO0002", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the ResetControls_End method else the Logic might not run
         * This method will called whenever an operation wants reset the controls to default value
         * This method is used to reset the controls
         */
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : ResetControls()", "ILBO0002", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the ResetControls_ErrHdlr method else the Logic might not run
         * This method will called whenever an operation wants reset the controls to default value
         * This method is used to reset the controls
         */
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : ResetControls()", "ILBO0002", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the AddViewInfo_Start method else the Logic might not run
         * This method is used to get add extra information while every solution is Opened
         */
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception error)
            {

                this.FillMessageObject("cmpvwcmpskinq : AddViewInfo()", "ILBO0003", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the AddViewInfo_After_Context method else the Logic might not run
         * This method is used to get add extra information while every solution is Opened
         */
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : AddViewInfo()", "ILBO0003", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the AddViewInfo_End method else the Logic might not run
         * This method is used to get add extra information while every solution is Opened
         */
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : AddViewInfo()", "ILBO0003", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the AddViewInfo_ErrHdlr method else the Logic might not run
         * This method is used to get add extra information while every solution is Opened
         */
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : AddViewInfo()", "ILBO0003", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the GetControl_Start method else the Logic might not run
         * Gets a control object based on the ID of the control on Web Page
         * sControlID - ID of Web page control
         * Rare Scenario This Method will get Executed. It will be difficult to capture the rear error
         */
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetControl_End method else the Logic might not run
         * Gets a control object based on the ID of the control on Web Page
         * Rare Scenario This Method will get Executed. It will be difficult to capture the rear error
         */
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetControl_ErrHdlr method else the Logic might not run
         * Gets a control object based on the ID of the control on Web Page
         * Rare Scenario This Method will get Executed. It will be difficult to capture the rear error
         */
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItem_Start method else the Logic might not run
         * Retrieves the value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * @return value of the dataitem
         */
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItem_End method else the Logic might not run
         * Retrieves the value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * @return value of the dataitem
         */
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItem_ErrHdlr method else the Logic might not run
         * Retrieves the value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * @return value of the dataitem
         */
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItemInstances_Start method else the Logic might not run
         * Gets the number of instances of a dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * @return number of instances  for the dataitem
         */
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItemInstances(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItemInstances_End method else the Logic might not run
         * Gets the number of instances of a dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * @return number of instances  for the dataitem
         */
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItemInstances(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetDataItemInstances_ErrHdlr method else the Logic might not run
         * Gets the number of instances of a dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * @return number of instances  for the dataitem
         */
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetDataItemInstances(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetDataItem_Start method else the Logic might not run
         * Sets value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * sValue - value of the dataitem, to be set
         * @return no return type
         */
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ", sValue = \"" 
                                + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetDataItem_End method else the Logic might not run
         * Sets value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * sValue - value of the dataitem, to be set
         * @return no return type
         */
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ", sValue = \"" 
                                + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetDataItem_ErrHdlr method else the Logic might not run
         * Sets value of the dataitem mapped to the control on web page
         * sLinkID - LinkID of the Control on Page
         * sDataItemName - Field name of the DataItem
         * nInstance - Ignore
         * sValue - value of the dataitem, to be set
         * @return no return type
         */
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetDataItem(sLinkID = \"" 
                                + sLinkID + "\", sDataItemName = \"" 
                                + sDataItemName + "\", nInstance = " 
                                + nInstance + ", sValue = \"" 
                                + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetVariable method else the Logic might not run
         * Gets a global variable object based on the Variable holded
         * sVariable - Web page variable
         */
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * synchronous This method should identify the corresponding iLBO method for specified Event Name, assign values to the relevant input parameters, invoke the iLBO method, interpret the return values and inform MPage how to proceed.
         * This method is used to execute the logic when any operation is performed
         * sControlID - ID of Web page control
         * sEventName - Event on the web page
         * sEventDetails - Additional details on the event occurred on web page
         * sTargetURL (out)- The MPageURL (name of the tab) on to which control to be passed
         * @ Return Value:
         * true - to continue with BPEL execution after PerformTask completed
         * false - if to come back to Mpage instead of BPEL after PerformTask is executed.
         */
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the return-false path still sets the out value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                // As in the Dictionary set, failure becomes false rather than an exception.
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Same contract as the Dictionary PerformTask_End. Code added between the markers turns
        /// any failure into a false return.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Edit Start
                // Edit End
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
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
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : PerformTask(sControlID = \"" 
                                + sControlID + "\",  sEventName = \"" 
                                + sEventName + "\", sEventDetails = \"" 
                                + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /**
         * Do not update the PreProcess1_Start method else the Logic might not run
         * supports on Page Load
         */
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the PreProcess2_Start method else the Logic might not run
         * supports before Any operation
         */
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess2()", "ILBO0012", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                // Reports under ILBO0011 with the context "PreProcess1()", the same as the
                // Dictionary twin.
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess2()", "ILBO0012", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess2()", "ILBO0012", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        /**
         * Do not update the PreProcess3_Start method else the Logic might not run
         * supports on User Logout
         */
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess3()", "ILBO0013", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                // Reports under ILBO0011 with the context "PreProcess1()", the same as the
                // Dictionary twin.
                this.FillMessageObject("cmpvwcmpskinq : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess3()", "ILBO0013", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception error)
            {
                this.FillMessageObject("cmpvwcmpskinq : PreProcess3()", "ILBO0013", error.Message);
                throw new Exception(error.Message, error);
            }
        }

        #endregion

        #region ScreenData

        /**
         * Do not update the UpdateScreenData_Start method else the Logic might not run
         * This method is used to update screen data after controls are updated , this will execute only you are updated any tab in Ui
         * nodeScreenInfo will be something like
         * &lt;ScreenBuffer tabname="tab1"&gt;&lt;PropertyName dataitem="Object Name "&gt;Undefined&lt;/PropertyName&gt;&lt;/ScreenBuffer&gt;
         * whatever you set in here will be retrieved from xmlnode and update sm dictionary
         * which will be used by all BPELs and pages.
         * make sure you dont set blank values here else u will loose what user entered
         */

        //set dictionary values into tab/page datasources based on tab/page name;
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : UpdateScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo =\"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : UpdateScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo =\"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the UpdateScreenData_End method else the Logic might not run
         * This method is used to update screen data after controls are updated , this will execute only you are updated any tab in Ui
         * nodeScreenInfo will be something like
         * &lt;ScreenBuffer tabname="tab1"&gt;&lt;PropertyName dataitem="Object Name "&gt;Undefined&lt;/PropertyName&gt;&lt;/ScreenBuffer&gt;
         * whatever you set in here will be retrieved from xmlnode and update sm dictionary
         * which will be used by all BPELs and pages.
         * make sure you dont set blank values here else u will loose what user entered
         */
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : UpdateScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo =\"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the UpdateScreenData_ErrHdlr method else the Logic might not run
         * This method is used to update screen data after controls are updated , this will execute only you are updated any tab in Ui
         * nodeScreenInfo will be something like
         * &lt;ScreenBuffer tabname="tab1"&gt;&lt;PropertyName dataitem="Object Name "&gt;Undefined&lt;/PropertyName&gt;&lt;/ScreenBuffer&gt;
         * whatever you set in here will be retrieved from xmlnode and update sm dictionary
         * which will be used by all BPELs and pages.
         * make sure you dont set blank values here else u will loose what user entered
         */
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : UpdateScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo =\"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetScreenData_Start method else the Logic might not run
         * This method is used to get screen data after controls are updated
         */

        //set dictionary values into tab/page datasources based on tab/page name;
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetScreenData_End method else the Logic might not run
         * This method is used to get screen data after controls are updated
         */
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetScreenData_ErrHdlr method else the Logic might not run
         * This method is used to get screen data after controls are updated
         */
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetScreenData(sTabName = \"" 
                                + sTabName + "\", nodeScreenInfo = \"" 
                                + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region context

        /**
         * Do not update the SetContextValue_Start method else the Logic might not run
         * This method is used to set a session variable which can be used throughout the system, across all solutions
         */
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetContextValue(sContextName = \"" 
                                + sContextName + "\", sContextValue = " 
                                + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetContextValue_End method else the Logic might not run
         * This method is used to set a session variable which can be used throughout the system, across all solutions
         */
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetContextValue(sContextName = \"" 
                                + sContextName + "\", sContextValue = " 
                                + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the SetContextValue_ErrHdlr method else the Logic might not run
         * This method is used to set a session variable which can be used throughout the 
         * system, across all solutions
         */
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : SetContextValue(sContextName = \"" 
                                + sContextName + "\", sContextValue = " 
                                + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetContextValue_Start method else the Logic might not run
         * This method is used to get session variable.
         */
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetContextValue(sContextName = \"" 
                                + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetContextValue_End method else the Logic might not run
         * This method is used to get session variable.
         */
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetContextValue(sContextName = \"" 
                                + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /**
         * Do not update the GetContextValue_ErrHdlr method else the Logic might not run
         * This method is used to get session variable.
         */
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cmpvwcmpskinq : GetContextValue(sContextName = \"" 
                                + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Pushes an error into the message list of the current session. Each catch block in this
        /// class calls it before it rethrows or returns false. It must never throw itself: it runs
        /// inside those catch blocks, and an exception from here would hide the one being reported.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step can fail when there is no live request or session. HttpContext.Current is
            // null outside a request thread, the "SessionManager" entry may be absent, and the
            // cast fails if the entry holds another type. Any of these is dropped by the empty
            // catch, so the report is lost silently and the caller goes on with its own rethrow.
            try
            {

                // The message list belongs to the ISessionManager stored in session state under
                // the key "SessionManager". This class only reads that entry and never creates or
                // replaces it.
                ISessionManager mgr = (ISessionManager)((HttpContext.Current.Session["SessionManager"]));
                IMessage imsg = mgr.GetMessageObject();
                // Arguments are passed in this order: error code, error text, the "method(args)"
                // context string built by the caller, an empty string, and the fixed value "5".
                // Callers pass their ILBO code as sErrNumber, so the same code appears for every
                // overload and stage of one hook.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception ex)
            {
            }
        }

        #region asynchronous methods

        /**
         * Do not update the BeginPerformTask_Start method else the Logic might not run
         *  This method should return true or false. It is called whenever async call is invoked and when the method is on stage.
         */
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The async hooks have no try/catch and never report to the session. Anything added
            // here propagates straight to the caller.
            return true;
        }

        /**
         * Do not update the BeginPerformTask_End method else the Logic might not run
         * This method should return true or false. It is called whenever async call is invoked and when the method is in end level.
         */
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /**
         * Do not update the EndPerformTask_Start method else the Logic might not run
         * This method should return true or false. It is called whenever end  async call is invoked and when the method is on stage.
         */
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /**
         * Do not update the EndPerformTask_End method else the Logic might not run
         * This method should return true or false. It is called whenever async call is invoked and when the method is in end level.
         */
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref and left unchanged, so the service result passes
            // through as given.
            return true;
        }

        /**
         * Do not update the BeginPerformTask_After_Context method else the Logic might not run
         *  This method should return true or false. It is called whenever async call is invoked and when the method is on stage.
         */
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /**
         * Do not update the BeginPerformTask_Before_ExecuteService method else the Logic might not run
         *  This method should return true or false. It is called whenever async call is invoked and when the method is on stage.
         */
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /**
         * Do not update the EndPerformTask_After_ExecuteService method else the Logic might not run
         * This method should return true or false. It is called whenever end  async call is invoked and when the method is on stage.
         */
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /**
         * Do not update the EndPerformTask_ErrHdlr method else the Logic might not run
         * This method should return true or false. It is called whenever async call is invoked and when the method is in end level.
         */
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true without examining ex.
            return true;
        }

        /**
         * Do not update the EndPerformTask_After_Context method else the Logic might not run
         *  This method should return true or false. It is called whenever async call is invoked and when the method is on stage.
         */
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /**
         * Do not update the BeginPerformTask_ErrHdlr method else the Logic might not run
         *  This method should return true or false. It is called whenever async call is invoked and when the method is on stage.
         */
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /**
         * Do not update the BeginExecuteService_Start method else the Logic might not run
         *  This method should return true or false. It is called whenever async call is invoked and when the method is on stage.
         */
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /**
         * It is not commonly used
         * Do not update the EndExecuteService_End method else the Logic might not run
         * This method should return true or false. It is called whenever async call is invoked and when the method is in end level.
         */
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref, so reassigning it here would replace the caller's IAsyncResult.
            // The current body leaves it as it was.
            return true;
        }

        /**
         * It is not commonly used
         * Do not update the BeginExecuteService_ErrHdlr method else the Logic might not run
         *  This method should return true or false. It is called whenever async call is invoked and when the method is on stage.
         */
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /**
         * It is not commonly used
         * Do not update the EndExecuteService_ErrHdlr method else the Logic might not run
         * This method should return true or false. It is called whenever async call is invoked and when the method is in end level.
         */
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /**
         * Do not update the BeginPerformTask_After_ExecuteService method else the Logic might not run
         *  This method should return true or false. It is called whenever async call is invoked and when the method is on stage.
         */
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion 
    }
}
