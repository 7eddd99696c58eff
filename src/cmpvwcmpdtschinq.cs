/*
 * Implements a screen object whose members all give fixed answers: no controls, empty data items,
 * one instance per data item, successful tasks, empty display URLs and unchanged screen XML.
 * Besides the direct calls such as GetControl, GetDataItem and PerformTask, it exposes hook
 * methods named with _Start, _After_*, _Before_*, _Inside_*, _End and _ErrHdlr suffixes. Most
 * hooks come in two overloads that take the context items either as Dictionary<string, object> or
 * as Hashtable. Most methods wrap their body in try/catch, pass a method label, an ILBO error code
 * and the exception text to FillMessageObject, and then rethrow or return false. The class holds
 * no fields, so its methods can be called in any order; the only shared state any method touches
 * is the session message object reached through FillMessageObject.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using System.Xml.Xsl;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web;
using Plf.Ramco.WebCallout.Interface;

namespace cmpvwcmp_
{
	/// <summary>
	/// Implements three interfaces and declares no fields. Anything a method could read or change
	/// arrives through its parameters, or through the HTTP session that FillMessageObject uses, so
	/// no per-instance state survives between calls.
	/// </summary>
	public class cmpvwcmpdtschinq : IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so no control lookup succeeds through this object.
		/// The catch tags a failure with code ILBO0004 and the ep_ui_prf label before rethrowing.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception ex)
			{
			   // The label echoes the argument. For example, sControlID "btn1" is recorded as
			   // ep_ui_prf : GetControl(sControlID = "btn1") under code ILBO0004.
			   FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
			   // Rethrowing as a plain System.Exception changes the type a caller sees, so a
			   // handler for a specific exception type no longer matches. The original exception,
			   // with its stack trace, stays reachable through InnerException, and the message
			   // text is copied unchanged.
			   throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Answers every link ID, data item name and instance number with the empty string rather
		/// than null, so callers can use the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";


			}
			catch (Exception ex)
			{
			   // nInstance is a long and is concatenated without quotes. For example, "L1", "qty"
			   // and 2 are recorded as ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
			   // "qty", nInstance = 2).
			   FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Accepts the value and stores nothing, so a later GetDataItem for the same link, name and
		/// instance still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch (Exception ex)
			{
			   // sValue is quoted in the recorded text. A null sValue concatenates as an empty
			   // string, so the record would read sValue = "" and a null value cannot be told
			   // apart from an empty one.
			   FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Receives a tab name and a screen-info XML node and leaves both unchanged. XmlNode is a
		/// reference type, so an edit made to the node here would reach the caller's node even
		/// without ref.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{


            }
			catch (Exception ex)
			{
			   // OuterXml serialises the whole node into the recorded message, so the length of
			   // the record grows with the size of the screen-info XML.
			   FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Returns null for every variable name. Failures are recorded under code ILBO0008, the
		/// same code the ref overloads of GetVariable use.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{


				return null;
			}
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Reports success for every control ID, event name and event detail string, and hands back
		/// an empty target URL. Unlike the PerformTask_* hooks, this method rethrows from its catch
		/// instead of returning false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
		{
            // C# requires an out parameter to be assigned before the method returns. Setting it
            // before the try covers every return path with one statement.
            sTargetURL = "";
			try
			{

		    	return true;
			}
			catch (Exception ex)
			{
			   // The record keeps all three arguments. For example, control "c1" with event
			   // "click" and empty details reads ep_ui_prf : PerformTask(sControlID = "c1",
			   // sEventName = "click", sEventDetails = ""), including the double space after the
			   // first comma.
			   FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Reports one instance for every link and data item pair, including names never passed to
		/// SetDataItem. A caller sizing a loop from this value handles a single instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;


			}
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }
		/// <summary>
		/// Returns true and does no work. Failures are recorded under code ILBO0011 with the label
		/// ep_ui_prf : PreProcess1().
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

			return true;
			}
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }
		/// <summary>
		/// Returns true and does no work. Failures are recorded under code ILBO0012 with the label
		/// ep_ui_prf : PreProcess2().
		/// </summary>
		public bool PreProcess2()
		{
			try
			{

			return true;
			}
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }
		/// <summary>
		/// Returns true and does no work. Failures are recorded under code ILBO0013 with the label
		/// ep_ui_prf : PreProcess3().
		/// </summary>
		public bool PreProcess3()
		{
			try
			{

			return true;
			}
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }
		/// <summary>
		/// Leaves every control as it is. It uses code ILBO0002, the same code as the
		/// ResetControls_* hooks, which label themselves cmpvwcmpdtschinq instead of ep_ui_prf.
		/// </summary>
		public void ResetControls()
		{
			try
			{

            }
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node comes back exactly as the caller passed
		/// it for any tab name.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }
		/// <summary>
		/// Adds no task data to the node for any tab and task name pair. Failures are recorded
		/// under code ILBO0017 with both names and the node XML.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
             }
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Returns the empty string rather than null for every tab, so callers can concatenate or
		/// compare the result without guarding against null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Ignores both the name and the value. Because GetContextValue returns a fixed result,
		/// nothing passed here can be read back through this object.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
            			}
			catch (Exception ex)
			{
			   // The value is an object, so it enters the record through ToString and without
			   // quotes. For example, name "k" with value 5 reads ep_ui_prf :
			   // SetContextValue(sContextName = "k", sContextValue = 5); a null value adds nothing
			   // after the equals sign.
			   FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			   throw new Exception(ex.Message, ex);
			}
        }

		/// <summary>
		/// Returns the boxed Boolean true for any context name. Casting the result to bool yields
		/// true, while casting it to string throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
			   FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			   throw new Exception(ex.Message, ex);
			}

        }

		/// <summary>
		/// Returns true and leaves the context items alone. Unlike most methods here, the
		/// Constructor_* hooks rethrow without calling FillMessageObject, so a failure in them adds
		/// nothing to the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)

		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Behaves the same as the Dictionary overload above. The pair differs only in the
		/// collection type of the context items, so a change to one should be mirrored in the
		/// other.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)

		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true. Because htContextItems is passed by ref, assigning a new dictionary here
		/// would replace the caller's reference, not just its contents.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)

		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo. It returns true, and like the other
		/// constructor hooks it rethrows without recording a message.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)

		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true with the context items untouched. The catch wraps the exception as a plain
		/// Exception and records nothing in the session.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)

		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls. It returns true and leaves the
		/// table as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)

		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true. As the last constructor hook, it gets the same context dictionary by ref
		/// as the earlier constructor hooks.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)

		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_End. It returns true, and its catch rethrows without
		/// calling FillMessageObject.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)

		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does nothing. All six InitializeControls_* hooks record failures under the same label,
		/// cmpvwcmpdtschinq : InitializeControls(), and code ILBO0001, so a recorded message does
		/// not show which of them failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of InitializeControls_Start. It has an empty body and the same ILBO0001
		/// error path.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. The context dictionary is passed by ref, so whatever state the caller built
		/// up before this hook reaches it unchanged.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of InitializeControls_End. It has an empty body and records failures
		/// under ILBO0001.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Receives the failure by ref as exx, a name kept apart from the catch variable ex.
		/// Because exx is ref, a body here could replace the exception the caller holds; this body
		/// leaves it as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr. It leaves exx and the table untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. Its failures go under code ILBO0002 with the label cmpvwcmpdtschinq :
		/// ResetControls().
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of ResetControls_Start. It does nothing and shares code ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. The dictionary is passed by ref and returns to the caller unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of ResetControls_End. It does nothing and records failures under
		/// ILBO0002.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Receives the failure as exx by ref and does not inspect or replace it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr. It leaves exx as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. All AddViewInfo_* hooks record failures under code ILBO0003 with the label
		/// cmpvwcmpdtschinq : AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of AddViewInfo_Start. It does nothing and shares code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Also receives the session manager and the context by ref, so a body here could read them
		/// or swap in other instances for the caller. This body touches neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context. The session manager and context pass
		/// through untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. It takes the same ref session manager and context as
		/// AddViewInfo_After_Context and changes neither.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of AddViewInfo_End. It leaves every ref argument as passed.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Receives the failure as exx alongside the session manager and context, and leaves all
		/// four ref arguments unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr. It does nothing and records failures under
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns null, the same answer GetControl gives. sControlID is ref, so a body could
		/// rewrite the ID the caller holds before the lookup goes on.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetControl_Start. It returns null for every control ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns null. Its failure record uses the cmpvwcmpdtschinq label, whereas GetControl
		/// itself uses ep_ui_prf with the same code ILBO0004.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetControl_End. It returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns null whatever exception arrives in exx, and does not look at the exception.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr. It returns null and leaves exx as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Puts the link, name and instance before the context items, the reverse of the
		/// Constructor_* hooks' order. It returns "", as GetDataItem does.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetDataItem_Start. It returns the empty string for every link, name
		/// and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns the empty string. Since sLinkID, sDataItemName and nInstance are ref, a body
		/// could alter the caller's copies of them.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetDataItem_End. It returns "".
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns "" for any exception passed in exx, without examining it.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr. It returns the empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns 1, matching GetDataItemInstances, so both paths report a single instance for any
		/// link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start. It returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns 1. Failures are recorded under code ILBO0006 with the link and item names
		/// quoted.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End. It returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns 1 whatever exception arrives, leaving exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr. It returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. Because sValue is ref, a body here could rewrite the value the caller goes
		/// on to use; this one leaves it as given.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of SetDataItem_Start. It does nothing with the value or the table.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. The recorded text on failure repeats all four data-item arguments under code
		/// ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of SetDataItem_End. It has an empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is named exc. C#
		/// rejects a catch variable that reuses a parameter name in the same method.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				// Records exc, a failure inside this handler, not the ex that was passed in.
				FillMessageObject("cmpvwcmpdtschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr. It leaves ex untouched.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Overloads GetVariable with ref parameters and context items. Like the plain form, it
		/// returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of the ref GetVariable overload. It returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Every PerformTask_* hook handles failure the same way: after recording it, the catch
		/// returns false instead of rethrowing. A caller sees the failure only through the return
		/// value and the session messages.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems)
		{
			// The out URL is cleared before the try so that both the success return and the false
			// return in the catch leave it assigned, as C# requires.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false drops the exception object and its stack trace; only the text
				// passed to FillMessageObject survives.
				return false;
			}
		}	
		/// <summary>
		/// Hashtable form of PerformTask_Start. It returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}	
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. The body uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}	
		/// <summary>
		/// Hashtable form of PerformTask_After_Context. It returns true and leaves all ref
		/// arguments untouched.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}	
		/// <summary>
		/// Gets the same ref services as PerformTask_After_Context and returns true, so nothing
		/// here blocks the step that follows.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}	
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService. It returns true with an empty URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}	
		/// <summary>
		/// bServiceResult arrives by ref and is ignored, so the hook returns true even when
		/// bServiceResult is false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}	
		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService. It returns true regardless of
		/// bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}	
		/// <summary>
		/// Returns true and an empty URL. An empty sTargetURL leaves the caller with no address to
		/// move to.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}	
		/// <summary>
		/// Hashtable form of PerformTask_End. It returns true and leaves every ref argument as
		/// passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}	
		/// <summary>
		/// Returns true for the exception passed in ex without reading it. The catch uses exc for
		/// its own failure and returns false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}	
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr. It returns true and leaves ex unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}	
		/// <summary>
		/// Empty body. The node is passed by ref, so a body could substitute a different node for
		/// the caller, not only edit the one given.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start. It changes neither the tab name nor the node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Takes the tab name by ref like the other UpdateScreenData hooks and does no per-tab
		/// work.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName. It has an empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. Failures would record the full node XML under code ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of UpdateScreenData_End. It leaves the node as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Receives the failure as ex and leaves it and the node unchanged; its own failures are
		/// recorded through exc.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr. It has an empty body.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Returns true and leaves the context items as given. Failures go under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess1_Start. It returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true, the same answer as PreProcess1 itself.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess1_End. It returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true for any exception in ex, without inspecting it.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			  return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr. It returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			  return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Returns true. Failures go under ILBO0012 with the label cmpvwcmpdtschinq :
		/// PreProcess2().
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess2_Start. It returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true and leaves the context items as given.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService. It returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true, matching PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess2_End. It returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			  return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr. It returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			  return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Returns true. Failures go under ILBO0013 with the label cmpvwcmpdtschinq :
		/// PreProcess3().
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess3_Start. It returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true and leaves the context items as given.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService. It returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true, matching PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess3_End. It returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true without reading the exception in ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			  return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr. It returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			  return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Returns null for any context name, a different result from the plain GetContextValue,
		/// which returns true. Code that switches between the two sees different values.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetContextValue_Start. It returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns null. Failures are recorded under ILBO0014 with the context name quoted.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetContextValue_End. It returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns null whatever exception arrives in ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr. It returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// sContextValue is a ref object, so a body could replace the value the caller holds. This
		/// one leaves it as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of SetContextValue_Start. It has an empty body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. Failures are recorded under ILBO0015 with the value unquoted.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of SetContextValue_End. It does nothing.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Leaves the name, value and ex unchanged; its own failures go through exc.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr. It has an empty body.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Empty body, so the screen-info node keeps whatever the caller put in it. Failures use
		/// code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetScreenData_Start. It leaves the node unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. The node is passed by ref and returns to the caller unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Hashtable form of GetScreenData_End. It does nothing.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Leaves ex and the node as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr. It has an empty body.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Unlike most hook groups, the GetTaskData hooks take no context items and have a single
		/// overload per step. This one does nothing.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Empty body. Failures record both names and the node XML under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Leaves ex, the names and the node unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Returns the empty string, as GetDisplayURL does. It takes no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns "" for any tab name.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns "" whatever exception arrives in ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Returns true for any service name. Code ILBO0019 is used only by the ExecuteService_*
		/// hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true. sServiceName is ref, so a body could rename the service for the caller.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
			  return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cmpvwcmpdtschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	
		/// <summary>
		/// Returns true without inspecting the exception in ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try
			{
			  return true;
			}
			catch (Exception exc)
			{
				FillMessageObject("cmpvwcmpdtschinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}	
		/// <summary>
		/// Records a failure in the message object held by the current session's session manager.
		/// Almost every catch block in the class calls it before rethrowing or returning false; the
		/// constructor and asynchronous hooks do not.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while recording is swallowed, so it cannot replace the exception that
			// the calling catch block is about to rethrow.
			try
			{
				// Outside an HTTP request HttpContext.Current is null and this line throws. A
				// missing SessionManager entry casts to null and the next call throws instead, and
				// an entry of another type raises InvalidCastException. All of these land in the
				// empty catch.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				
				IMessage ireturnMessageObject = ISManager.GetMessageObject();
				// Passes the code, text and method label, plus string.Empty and the constant "5"
				// as the last two arguments; those two are the same for every message.
				ireturnMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			   
			}
		
		}

		/// <summary>
		/// The asynchronous Begin and End hooks have no try/catch and only a Dictionary overload.
		/// Each returns true without using the callback, the request state or the async result.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves the context dictionary as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true for any IAsyncResult and reads nothing from it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving every ref argument untouched.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true without touching the context, session manager, message, launcher or broker.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true, so this step raises no objection before the service runs.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves ex as passed. With no try/catch here, nothing is recorded
		/// through FillMessageObject.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
	
		/// <summary>
		/// Returns true and changes none of its ref arguments.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading or replacing ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
	
		/// <summary>
		/// Returns true without using the callback or the request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Returns true. The async result is passed by ref but is not read or replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true, leaving both the async result and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and changes none of its ref arguments.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
	}
}
