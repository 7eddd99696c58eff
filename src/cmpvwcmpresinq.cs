/*
 * Implements the screen-level interfaces IILBO, IContext and IIlboCallOut with members that return
 * fixed values and store nothing: null controls and variables, empty strings, an instance count of
 * 1, and true for every step and hook. There are two kinds of members. Direct members such as
 * GetControl, GetDataItem and PerformTask are labelled ep_ui_prf in their error text. Hook members
 * are named by phase (_Start, _After_..., _Inside_..., _End, _ErrHdlr) and most come in pairs, one
 * taking a generic Dictionary and one a Hashtable. In most members a failure goes to
 * FillMessageObject, which writes it into the message object held by the current HTTP session, and
 * is then rethrown wrapped. Three groups differ: PerformTask_* hooks return false instead of
 * rethrowing, Constructor_* hooks rethrow without recording a message, and the asynchronous
 * Begin/End hooks have no try at all.
 */
using System;
using System.Web;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;

namespace cmpvwcmp_
{
    /// <summary>
    /// The class declares no fields and no constructor, so an instance keeps nothing between calls.
    /// Each member sees only its own arguments, plus, inside FillMessageObject, the session of the
    /// request being served. Because nothing is shared, the members can be called in any order the
    /// caller chooses without one affecting another's result.
    /// </summary>
    public class cmpvwcmpresinq: IILBO, IContext, IIlboCallOut
    {
     
        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so any lookup of a
        /// control through this object yields no IControl and the caller has to cope with a null
        /// result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // The label quotes the ID, so an ID of btnOk produces ep_ui_prf :
                // GetControl(sControlID = "btnOk"). That label, the code ILBO0004 and the
                // exception text are what FillMessageObject records in the session's message
                // object.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The original exception is wrapped as the InnerException of a plain
                // System.Exception with the same message. Callers that catch a specific exception
                // type therefore have to inspect InnerException to see it; the outer type is
                // always System.Exception.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives back an empty string, never null, for every link, item name and instance number,
        /// so callers can compare or concatenate the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // For sLinkID "L1", sDataItemName "qty" and nInstance 2, the label reads ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). The long is
                // turned into text by the string concatenation, and the two names are quoted but
                // the number is not.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// sValue is discarded and nothing is kept. A later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than the value written here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                // A null sValue comes out as nothing between the quotes, because string
                // concatenation treats null as empty, so the label shows sValue = "". That looks
                // the same as a value that really was an empty string.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing back into it, so the screen XML the
        /// caller passes in comes through unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (System.Exception e)
            {
                // The catch reads nodeScreenInfo.OuterXml while it builds the label. If
                // nodeScreenInfo is null, that read throws a NullReferenceException from inside
                // the catch block, so neither the session message nor the wrapped exception below
                // is produced.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
            
        }

        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever handed out through
        /// this interface member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event details it is given, and leaves
        /// sTargetURL empty.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns. Setting it ahead of the
            // try means the success path returns an empty target URL rather than leaving the
            // caller's variable unset.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // The label carries all three task arguments in quotes. Unlike the PerformTask_*
                // hooks, this member rethrows after recording the message instead of returning
                // false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 for every link and item name, so a caller that loops over instances by this
        /// count makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, so the first pre-processing step always reports success; failures would be
        /// recorded under code ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The second pre-processing step also returns true unconditionally; its failures would be
        /// recorded under code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The third pre-processing step returns true as well; its failures would be recorded under
        /// code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves all control state as it is, since nothing here is reset. Failures are recorded
        /// under code ILBO0002, the same code the ResetControls_* hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
                }

            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for the tab named, so the screen data the caller collects
        /// is whatever was already in the node.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }

            catch (System.Exception e)
            {
                // Like UpdateScreenData, the catch reads nodeScreenInfo.OuterXml, so a null node
                // makes the catch block itself throw before anything is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Neither sTabName nor sTaskName changes what happens here; nodeScreenInfo comes back
        /// untouched for every task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives back an empty string for every tab name, so no display URL is supplied for any
        /// tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards both the name and the value. Nothing is stored, so GetContextValue does not
        /// echo back what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                }
            catch (System.Exception e)
            {
                // sContextValue is an object and is not quoted. The concatenation uses its
                // ToString, so the value 42 produces sContextValue = 42, and null produces nothing
                // after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for any sContextName. The GetContextValue_* hooks further down
        /// return null instead, so which one a caller reaches decides whether it sees true or null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the caller's dictionary as it was. Because the parameter is
        /// passed by ref, a hook here could replace the caller's collection outright, but this one
        /// does not touch it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
                // at any constructor phase leaves no entry in the session message object.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start; it behaves the same way, returning true and leaving
        /// htContextItems untouched.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The hook for the point after view information has been added. It returns true and makes
        /// no change to the context dictionary.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, with the same true result and no change
        /// to the collection.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The hook for the point after controls have been initialised. It returns true and leaves
        /// the context items alone.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls; true is returned and
        /// htContextItems is unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The last constructor hook. It returns true with the context dictionary exactly as it
        /// came in.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End; like its Dictionary twin, it rethrows any failure
        /// without recording a message.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Makes no change to htContextItems. Failures are labelled with the class name
        /// cmpvwcmpresinq rather than the ep_ui_prf label used by the direct members.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception e)
            {
                // All six InitializeControls_* hooks use this same label and code ILBO0001, so a
                // recorded message does not show which phase or which overload failed.
                FillMessageObject("cmpvwcmpresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty body and the same error
        /// label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The closing InitializeControls hook. It leaves the context dictionary unchanged and
        /// returns nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, with an identical empty body and error
        /// handling.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// exx arrives by ref, so this handler could swap or clear the exception the caller sees.
        /// It leaves exx as passed, so the caller keeps its original exception reference.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the InitializeControls error handler. It also leaves both
        /// htContextItems and exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Opens the reset phase and changes nothing in the context items. Failures share code
        /// ILBO0002 with the direct ResetControls member.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                


            }
            catch (System.Exception e)
            {
                // The label names ResetControls() with no phase suffix, and the Start, End and
                // ErrHdlr hooks all record the same text.
                FillMessageObject("cmpvwcmpresinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start; its body is empty, so no control or context item
        /// is reset.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                


            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closes the reset phase without touching the dictionary, so the values the caller holds
        /// after a reset are the ones it had before.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                


            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End, with the same empty body and ILBO0002 error text.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                


            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Leaves both the context dictionary and the by-ref exception exx exactly as the caller
        /// supplied them.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the reset error handler; exx is not replaced, so the caller's
        /// exception reference survives the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// First hook of the view-information phase. It makes no entries in the context dictionary;
        /// failures are recorded under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                


            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start, with the same empty body and the same error code.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               


            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The session manager and context come in by ref, so the hook could substitute either one
        /// for the caller. Here both, and the dictionary, are left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                // The After_Context, End and ErrHdlr hooks of this phase all record the label
                // AddViewInfo(), so a logged message does not show which of them failed.
                FillMessageObject("cmpvwcmpresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext keep whatever
        /// objects the caller passed in.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Final view-information hook. It does nothing with the session manager or context it
        /// receives and does not replace them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End, with the same untouched by-ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failing exception along with the session objects and leaves all four by-ref
        /// arguments as they are.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                
                


            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error handler; none of its by-ref arguments are
        /// reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

               


            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null before any lookup. sControlID is by ref, so a hook could rewrite the ID the
        /// caller goes on to use, but this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // The label quotes the ID and uses code ILBO0004, the same code as the direct
                // GetControl member, which allows the two to be matched in the message list.
                FillMessageObject("cmpvwcmpresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start; it gives null for every ID and does not touch the
        /// collection.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end-phase control hook also yields null, so whatever control the caller found before
        /// this point is not replaced by a value from here.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                    return null;

               
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End, returning null for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                    return null;

              
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error-phase control hook returns null and leaves both the ID and the exception exx
        /// as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr; the result is always null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every item. The link, item name and instance are all by ref,
        /// but none of them is rewritten, so the caller's values stay as they were.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // The instance number appears unquoted in the label, so instance 0 shows as
                // nInstance = 0. The code is ILBO0005, the same as the direct GetDataItem member.
                FillMessageObject("cmpvwcmpresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning an empty string for any item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end hook also answers with an empty string, not null, whatever data item is asked
        /// for.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    return "";
                
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End; its result is the empty string in every case.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error-phase data-item hook returns an empty string and does not alter exx or any of
        /// the by-ref identifiers.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr; it returns the same empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Reports one instance for any link and item, and the by-ref names are not modified.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                // The label names only the link and the item, because this member has no instance
                // argument. Failures are recorded under ILBO0006.
                FillMessageObject("cmpvwcmpresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start; the count is always 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end-phase count hook also answers 1, so the caller sees a single instance in this
        /// phase as well.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, again returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error-phase count hook returns 1 and leaves exx and the names unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr; its count is 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// All five arguments are by ref, so a hook could change the value before it is stored.
        /// This one leaves sValue and the rest as the caller gave them.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                // Records the value in quotes, so sValue "12" shows as sValue = "12". Failures use
                // code ILBO0007, the same as the direct SetDataItem member.
                FillMessageObject("cmpvwcmpresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start, with the same empty body and error text.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Writes nothing after the value has been set, and none of the by-ref arguments is
        /// changed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End, likewise empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
        {
            try
            {

               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The set-item error handler receives the exception as ex rather than exx and leaves it,
        /// and the item arguments, as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr; nothing is reassigned.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The ref string parameter sets this overload apart from the by-value GetVariable above.
        /// This one also returns null for any variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // The label here carries the class name, while the direct GetVariable uses
                // ep_ui_prf. Both record code ILBO0008.
                FillMessageObject("cmpvwcmpresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the by-ref GetVariable; its result is null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any event. Unlike most members, a failure here makes it return false
        /// rather than throw, so the caller learns of the failure from the result and from the
        /// session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try because the catch also returns a value. Both return paths then
            // leave the caller with an empty sTargetURL.
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception e)
            {
                // Records the failure with code ILBO0009 and returns false, and the exception is
                // not passed on. The caller has to check the return value to notice that a failure
                // happened.
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same false-on-failure result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref. It changes none of them, and it returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Every PerformTask_* hook blanks sTargetURL on entry, so no hook in this chain hands
            // back a URL.
            sTargetURL = "";
            try
            {
               


                return true;
            }
            catch (System.Exception e)
            {
                // As in the other PerformTask_* hooks, the failure is turned into a false return
                // after being recorded.
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context; the five session objects are passed through
        /// without change.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               


                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// The hook that runs before the service call. It always returns true, so it never stops
        /// the service from being run.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                


                return true;
            }
            catch (System.Exception e)
            {
                // This hook returns false only when an exception reaches the catch; otherwise it
                // returns true.
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, likewise returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               


                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// bServiceResult arrives by ref alongside the session objects. This hook neither reads nor
        /// changes it and returns true whether the service succeeded or failed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                

                return true;
            }
            catch (System.Exception e)
            {
                // A failure here also becomes a false return with a message recorded under
                // ILBO0009.
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; it leaves bServiceResult as the
        /// caller set it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {



                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        
        /// <summary>
        /// The last task hook. It receives the same objects and service result as the after-service
        /// hook, changes none of them, and returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                


                return true;
            }
            catch (System.Exception e)
            {
                // Recorded failures from this hook cannot be told apart from those of the other
                // PerformTask_* hooks, because the label and code are identical.
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End, with an empty target URL and a true result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                


                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The task error handler returns true and leaves ex unchanged, so it does not replace the
        /// caller's exception.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
   /// <summary>
   /// Hashtable form of PerformTask_ErrHdlr; it also returns true with an empty URL.
   /// </summary>
   public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// sTabName and nodeScreenInfo are by ref, so a hook could redirect the update to another
        /// tab or node. Both are left as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }

            catch (System.Exception e)
            {
                // Builds the label from nodeScreenInfo.OuterXml, so the whole screen XML is copied
                // into the recorded message, and a null node makes this line throw instead.
                FillMessageObject("cmpvwcmpresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start, with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The hook inside the per-tab selection of the update. It acts the same for every sTabName
        /// and makes no change to the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }

            catch (System.Exception e)
            {
                // Failures are reported under ILBO0010, the code shared by every UpdateScreenData
                // member.
                FillMessageObject("cmpvwcmpresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, empty for every tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }

            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closes the update without writing to the tab, the node or the context items.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }

            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End; nodeScreenInfo comes through unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
                    
                

            }

            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The update error handler leaves ex and the screen node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                
            }

            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr; no by-ref argument is reassigned.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                

            }

            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, so this step of the first pre-process never reports a stop. Failures are
        /// recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
       /// <summary>
       /// Hashtable form of PreProcess1_Start, which also returns true.
       /// </summary>
       public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end of the first pre-process also reports true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End; its result is true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The first pre-process error handler returns true and leaves ex as it arrived.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr, likewise true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for the start of the second pre-process; failures are recorded under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after the service has run in the second pre-process. Its failures are
        /// recorded with the label PreProcess1() and code ILBO0011, so a search for PreProcess2
        /// messages will not find them.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, which also records under the
        /// PreProcess1() label and ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end of the second pre-process returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End; true in every case.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The second pre-process error handler returns true and does not change ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for the start of the third pre-process; failures are recorded under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true after the service in the third pre-process. Like its PreProcess2
        /// counterpart, it records failures as PreProcess1() with ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, with the same PreProcess1() label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end of the third pre-process returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End; its result is true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The third pre-process error handler returns true with ex left as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr, likewise true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns null for every context name. The direct GetContextValue returns true instead, so
        /// the two paths give different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return null;
            }
            catch (System.Exception e)
            {
                // The name is quoted in the label and the code is ILBO0014, shared with the direct
                // GetContextValue member.
                FillMessageObject("cmpvwcmpresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The end-phase context hook also answers null and does not read htContextItems, even when
        /// it holds an entry under sContextName.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End; the collection is not consulted and null comes
        /// back.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The context error handler returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
                
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The value is by ref and so could be swapped before it is stored. Here it is left alone,
        /// and nothing is added to htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (System.Exception e)
            {
                // The value is not quoted in the label, so the string abc shows as sContextValue =
                // abc. Failures use code ILBO0015.
                FillMessageObject("cmpvwcmpresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start; it adds no entry to the collection.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
               
                
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs after the value is set and neither stores nor alters anything.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End, also empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The set-context error handler leaves the name, the value and ex as they came in.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr; nothing is reassigned.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
                
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds no data to nodeScreenInfo. Because the node is by ref, a hook could also hand back
        /// a different node, which this one does not do.
        /// </summary>
        public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception e)
            {
                // Failures are recorded under ILBO0016 with the screen XML inlined, so a null node
                // throws while this label is built.
                FillMessageObject("cmpvwcmpresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start, with the same empty body.
        /// </summary>
        public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Closes screen-data collection without adding to the node or the context items.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End; the node is not modified.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The screen-data error handler leaves ex, the tab and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr, which has nothing in its try block.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                

                    
                   
              

            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData_* hooks take no context collection, only the tab, the
        /// task and the node, all by ref and all left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

             


            }
            catch (System.Exception e)
            {
                // Both the tab and task names are quoted in the label, and failures are recorded
                // under ILBO0017.
                FillMessageObject("cmpvwcmpresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Ends task-data collection without writing into nodeScreenInfo.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {



            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The task-data error handler leaves ex and the three by-ref arguments as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref System.Exception ex)
        {
            try
            {
               
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab, before any lookup takes place.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // The label quotes the tab name, and failures are recorded under ILBO0018.
                FillMessageObject("cmpvwcmpresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The end-phase URL hook also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The URL error handler returns an empty string and does not touch ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports true for every service name. sServiceName is by ref but is not renamed, so the
        /// service the caller runs stays the same.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception e)
            {
                // Failures name the service in quotes and use code ILBO0019, which no other member
                // in this class uses.
                FillMessageObject("cmpvwcmpresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true after the service has run, whatever service name it is given.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
               

                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The service error handler returns true and leaves ex as the caller passed it.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("cmpvwcmpresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Every member that records failures calls this helper. It looks up the message object
        /// held by the current HTTP session and adds one entry built from the code, the text and
        /// the method label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception raised in this block is caught and dropped by the empty catch that
            // follows. A failure to record therefore never replaces the exception the caller is
            // about to rethrow, and it leaves no trace of its own.
            try
            {
                // If there is no current HTTP context or session, or no entry under
                // SessionManager, this line or the next throws a NullReferenceException. The empty
                // catch then absorbs it, so the message is lost without any error.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order code, text, method label, then an empty string and
                // the literal "5", which is passed the same way for every recorded failure.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (System.Exception) { }
        }
        /// <summary>
        /// Begins asynchronous task handling. Like all the Begin/End hooks here, it has no try
        /// block and returns true, and it leaves cb, reqState and the dictionary unused.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Closes the asynchronous begin phase and returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the session objects and the service result by ref along with ar. None of them
        /// is changed, and it returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// The asynchronous counterpart of PerformTask_After_Context. It returns true and leaves
        /// all five session objects as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The asynchronous hook before the service call. It returns true and so never prevents the
        /// service from running.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Runs after the asynchronous service completes and does not read or alter bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error handler for the asynchronous end phase. It returns true, and ex is left as the
        /// caller holds it.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the context is set up in the asynchronous end phase, with no change
        /// to its by-ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error handler for the asynchronous begin phase. It returns true and does not reassign
        /// ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Starts an asynchronous service call and returns true without using cb or reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is by ref, so a hook could replace the async result the caller keeps. This one leaves
        /// it as passed and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error handler for the asynchronous service start. It returns true, leaving ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error handler for the asynchronous service end. It returns true and does not replace
        /// either ar or ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Runs after an asynchronously started service and returns true, leaving bServiceResult
        /// and the session objects as the caller passed them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
