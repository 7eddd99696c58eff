/*
 * Supplies a screen-level callout object that the runtime can load through IILBO, IContext and
 * IIlboCallOut and call at fixed points around construction, control setup, data and context
 * access, task execution and service execution. As written, every member returns a fixed value
 * such as true, 1, an empty string or null, keeps no state and leaves its ref arguments as
 * received. Most hooks come as a pair of overloads, one taking a Dictionary<string,object> and one
 * a Hashtable of context items, with matching bodies. Members with a try block either log a
 * failure through FillMessageObject and rethrow it wrapped, only rethrow it, or, in the
 * PerformTask hooks, log it and return false.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Web;
using System.Web.Security;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

namespace cmpvwcmp_
{
	/// <summary>
	/// The class declares no fields, so no call can see anything an earlier call did. Call order
	/// therefore does not change any result here. Each method answers only from its own constant.
	/// </summary>
	public class cmpvwcmpmatinq:IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, including unknown or null IDs, so any lookup through
		/// this member finds no control.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// The try body cannot throw as written. The catch below, and the same pattern in
			// nearly every member that follows, only takes effect once real work is added inside
			// the try.
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// Builds a label from the method name and its argument and files it with the fixed
				// code ILBO0004 before rethrowing. For example, sControlID "btnOk" gives the label
				// ep_ui_prf : GetControl(sControlID = "btnOk"). A null sControlID concatenates as
				// empty text, giving sControlID = "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				// Wrapping keeps the original exception as InnerException, with its stack trace,
				// but the caller receives a plain Exception. A catch clause for a specific
				// exception type will therefore not match the outer object; callers must inspect
				// InnerException instead.
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns an empty string for every link, data item and instance number. Callers cannot
		/// tell a missing item from an item whose value is empty.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				// The label quotes the two strings but not the number. For example, "L1", "qty"
				// and 3 give: ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
				// nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Discards sValue. Nothing is stored, so a later GetDataItem call still returns an empty
		/// string whatever was set here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception e)
			{
				// The full sValue goes into the label inside quotes, so a long value makes an
				// equally long message entry. The code ILBO0007 is shared with every SetDataItem
				// hook below.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo untouched. The XML node passed in comes back to the caller exactly
		/// as it was sent.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				// The handler reads nodeScreenInfo.OuterXml to build the label. This step expects
				// a non-null node: with a null node, the handler itself would raise a new
				// exception before FillMessageObject runs.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
				
		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is ever supplied from here.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Reports success for every control and event and never redirects.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
		{
			// An out parameter must be assigned on every path that returns normally. Setting it
			// before the try covers both the return inside the try and any return that might later
			// be added to the catch.
			sTargetURL = "";
			try
			{
				// Returns true together with an empty sTargetURL, whatever event name or details
				// were passed.
				return true;
			}
			catch(Exception e)
			{
				// The label includes the three input strings but not sTargetURL, since that is an
				// output already fixed at an empty string.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				// Unlike the PerformTask_* hooks further down, which log and then return false,
				// this direct member rethrows. A caller therefore sees an exception rather than a
				// false result.
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns 1 for every link and item pair, including names that do not exist.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				// With a constant count of 1 and GetDataItem returning an empty string, any pair
				// looks like a single empty instance.
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns true unconditionally. PreProcess2 and PreProcess3 below behave the same way,
		/// each with its own error code (ILBO0011, ILBO0012, ILBO0013).
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Does nothing. If it fails, the failure is filed under ILBO0002, the same code the
		/// ResetControls_* hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
	
		

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. Whatever screen XML the caller passes in is returned as
		/// it came. The handler uses code ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab or task name. As in GetScreenData, the
		/// handler reads OuterXml, so it expects a non-null node.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Ignores both arguments. No value is stored, so GetContextValue cannot return what was
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception e)
			{
				// sContextValue is an object, so it is turned into text by string concatenation.
				// The text is not quoted, unlike the string arguments. For example, 42 gives
				// sContextValue = 42), and null gives sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. This differs from GetContextValue_Start and
		/// GetContextValue_End below, which return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Because the result is never null, a caller that tests for null sees a value for
				// any name, even one never set.
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// The Constructor_* hooks accept the context items by ref and return true without reading
		/// or replacing them.
		/// </summary>
		public bool Constructor_Start(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				// Constructor hooks rethrow wrapped without calling FillMessageObject. A failure
				// here reaches the caller but leaves no entry in the session message object.
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This is the Hashtable twin of the Dictionary overload above. Each hook pair in this
		/// class has matching bodies, so a change to one overload must be copied to the other to
		/// keep both callers consistent.
		/// </summary>
		public bool Constructor_Start(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems as received. Like every Constructor hook, its
		/// catch rethrows without logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		public bool Constructor_After_AddViewInfo(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true. The ref dictionary is neither read nor replaced, so the caller's reference
		/// still points at the same collection afterwards.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		public bool Constructor_After_InitializeControls(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems unchanged, in both this overload and its
		/// Hashtable twin.
		/// </summary>
		public bool Constructor_End(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		public bool Constructor_End(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Has an empty body. The InitializeControls Start, End and ErrHdlr hooks all leave the
		/// context items as received.
		/// </summary>
		public void InitializeControls_Start(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				// The label carries no arguments, and Start, End and ErrHdlr all share code
				// ILBO0001 with the same text. A logged entry therefore cannot tell which of the
				// three phases failed.
				FillMessageObject("cmpvwcmpmatinq : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void InitializeControls_Start(ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Empty, like InitializeControls_Start. Its catch writes the identical label and code
		/// ILBO0001.
		/// </summary>
		public void InitializeControls_End(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void InitializeControls_End(ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// exx arrives by ref, so a handler could replace or clear the exception it was given. This
		/// one leaves it as received.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref  Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void InitializeControls_ErrHdlr(ref  Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The ResetControls hooks log under ILBO0002, the same code as the direct ResetControls
		/// member. Entries from either path share the same code, but the direct member's label
		/// begins with ep_ui_prf while these begin with cmpvwcmpmatinq.
		/// </summary>
		public void ResetControls_Start(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_Start(ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_End(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_End(ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves both htContextItems and exx unchanged; the catch uses code ILBO0002.
		/// </summary>
		public void ResetControls_ErrHdlr(ref  Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_ErrHdlr(ref  Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks log under ILBO0003 with a label that lists no arguments.
		/// </summary>
		public void AddViewInfo_Start(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void AddViewInfo_Start(ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Receives the session manager and the context by ref alongside the context items. None of
		/// the three is read or reassigned, so the caller's references come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref  Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void AddViewInfo_After_Context(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Same as AddViewInfo_After_Context: the body is empty and every ref argument returns as
		/// passed in.
		/// </summary>
		public void AddViewInfo_End(ref  Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void AddViewInfo_End(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The error hook for AddViewInfo takes the exception by ref as its last parameter and
		/// leaves it, and the other ref arguments, untouched.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref  Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void AddViewInfo_ErrHdlr(ref  Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null for every control ID. The sControlID parameter is ref, but it is not
		/// changed here.
		/// </summary>
		public IControl GetControl_Start(ref  Dictionary<string,object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public IControl GetControl_Start(ref  Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null regardless of what GetControl_Start returned.
		/// </summary>
		public IControl GetControl_End(ref  Dictionary<string,object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public IControl GetControl_End(ref  Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null and leaves exx as received. The label matches the other GetControl hooks,
		/// code ILBO0004.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref  Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public IControl GetControl_ErrHdlr(ref  Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Its parameters are ordered link, item and instance first, with the context items last.
		/// This is the reverse of the GetControl hooks. Returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string for every input. No ref argument is modified.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves exx unchanged. It uses the same label format and code
		/// ILBO0005 as the direct GetDataItem member.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns 1 for every pair, matching the direct GetDataItemInstances member.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns 1. Neither sLinkID nor sDataItemName is reassigned.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns 1 even when handling an error, and leaves exx as received.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Although sValue is passed by ref, this hook neither reads it nor changes it, so the
		/// caller's value passes through unaltered.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Empty. The catch quotes the full sValue in the label, code ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves every ref argument, including the exception ex, as received.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// This overload is told apart from the direct GetVariable member only by its ref
		/// parameters and context items. Like that member, it returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref  Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true with an empty sTargetURL. sTargetURL is assigned before the try so the out
		/// parameter is definitely set on both return paths.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string,object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				// This hook returns false instead of rethrowing. The failure is reported through
				// the session message object and a false result, and the exception does not
				// propagate to the caller.
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_Start. It has the same out assignment, returns true, and
		/// on failure logs and returns false.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None of them is read or reassigned, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL, so nothing about the upcoming service call is altered
		/// here.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives bServiceResult by ref but does not read it. The hook returns true and an empty
		/// URL whether the service result is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// Also ignores bServiceResult and returns true with sTargetURL set to an empty string.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// The error hook returns true and leaves ex as received. Its catch, like the other
		/// PerformTask hooks, returns false rather than rethrowing.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaves sTabName and nodeScreenInfo unchanged. The handler expects a non-null node
		/// because it reads OuterXml.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Receives sTabName but does not branch on it, so every tab name passes through the same
		/// empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Empty. Failures are filed under ILBO0010, the same code as every UpdateScreenData
		/// member.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves ex and the screen node as received.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The PreProcess1 hooks return true and leave the context items unchanged. Their catches
		/// log under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess1_Start(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess1_End(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess1_End(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true even on the error path, leaving ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// PreProcess2 hooks return true; the Start, End and ErrHdlr hooks log under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2_Start(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Takes only the context items, with no service result parameter, and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2_End(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2_End(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// PreProcess3 hooks return true; the Start, End and ErrHdlr hooks log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_Start(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Like the PreProcess2 counterpart, it takes only the context items and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_End(ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_End(ref  Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null for every name. A caller combining this with the direct GetContextValue,
		/// which returns true, sees different answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref  Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null for every name, leaving sContextName and htContextItems as received.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref  Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref  Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// sContextValue is passed by ref as an object, so a hook could substitute a different
		/// value. This one leaves it as received.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Empty. Its catch prints sContextValue unquoted through string concatenation, code
		/// ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves the context name, the value and ex as received.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves the screen node untouched. As in the direct GetScreenData member, the handler
		/// reads OuterXml and uses code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Empty, with the same label and code as GetScreenData_Start.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves ex and the screen node as received.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Unlike most hooks, it has no context item parameter and no Hashtable overload. There is
		/// a single form, with only the tab, task and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Empty. The handler reads nodeScreenInfo.OuterXml, so it expects a non-null node, and
		/// logs under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Leaves ex and all other ref arguments as received.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name. Like GetTaskData, it has a single form with
		/// no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, in the same single form as
		/// GetDisplayURL_Start.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Code ILBO0019 is used only by the three ExecuteService hooks. The label carries the
		/// service name in quotes.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true for every service name, without reading or changing sServiceName.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("cmpvwcmpmatinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}
			
		/// <summary>
		/// Every logging catch in the class funnels through here. It fetches the message object
		/// from the current web session and adds one entry holding the error code, the message text
		/// and the method label.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{	
			
			// The empty catch below swallows any failure in this method: no current HttpContext,
			// no session, a missing or wrongly typed SessionManager entry, or a failing
			// AddMessage. This way, a failure to log never replaces the original exception, which
			// the calling catch goes on to rethrow or turn into false.
			try
			{
				// The session entry is cast directly, so a missing entry leaves isManager null and
				// a value of another type throws. Both cases end in the empty catch, and no
				// message is added.
				Ramco.VW.RT.Web.Core.ISessionManager isManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];  
				// The message object comes from the session manager on every call. Nothing is
				// cached between calls.
				Ramco.VW.RT.Web.Core.IMessage imsg = isManager.GetMessageObject();
				// The last two arguments are fixed: an empty string and "5". Every entry this
				// class adds carries them, and only the code, text and label vary.
				imsg.AddMessage(sErrNumber, sErrMessage,sMethod,
					string.Empty, "5"); 
			}
			catch(Exception)
			{}
			
		}

		
		/// <summary>
		/// The asynchronous PerformTask hooks from here on have no try block and no logging. Each
		/// returns true and leaves its callback, request state and ref arguments as received.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref  Dictionary<string,object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref  Dictionary<string,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the async result, with no context items, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives bServiceResult by ref but does not read it, and returns true for either value.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds. None of the ref interfaces is reassigned.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// The error hook leaves ex unchanged and returns true.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref  Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// The asynchronous ExecuteService hooks take no service name. Each returns true without
		/// touching its callback or request state.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Receives the async result by ref and leaves it unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Leaves ex as received and returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Leaves both the async result and ex unchanged and returns true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true. bServiceResult and the ref interfaces come back to the caller exactly as
		/// passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref  Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		
	}
}
