using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace eBookPrinterList.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class MyProject
    {

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::eBookPrinterList.My.MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        private static readonly global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::eBookPrinterList.My.MyComputer> m_ComputerObjectProvider = new global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::eBookPrinterList.My.MyComputer>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::eBookPrinterList.My.MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_AppObjectProvider.GetInstance;
            }
        }
        private static readonly global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::eBookPrinterList.My.MyApplication> m_AppObjectProvider = new global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::eBookPrinterList.My.MyApplication>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }
        private static readonly global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
		internal static global::eBookPrinterList.My.MyProject.MyForms Forms
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return m_MyFormsObjectProvider.GetInstance;
			}
		}
		

        private static global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::eBookPrinterList.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::eBookPrinterList.My.MyProject.MyForms>();

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
		internal static global::eBookPrinterList.My.MyProject.MyWebServices WebServices
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return m_MyWebServicesObjectProvider.GetInstance;
			}
		}
		

        private static readonly global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::eBookPrinterList.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::eBookPrinterList.My.MyProject.ThreadSafeObjectProvider<global::eBookPrinterList.My.MyProject.MyWebServices>();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
		[global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal sealed class MyForms
		{
			
			public global::eBookPrinterList.Form1 m_Form1;
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public MyForms()
				: base()
			{
			}
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool Equals(object o)
			{
				return base.Equals(RuntimeHelpers.GetObjectValue(o));
			}
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal new Type GetType()
			{
				return typeof(MyForms);
			}
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ToString()
			{
				return base.ToString();
			}
			
			public global::eBookPrinterList.Form1 Form1
			{
				[global::System.Diagnostics.DebuggerHidden()]
				get
				{
				    this.m_Form1 = Create__Instance__(this.m_Form1);
				    return this.m_Form1;
				}
				set
				{
					if (ReferenceEquals(value, this.m_Form1))
					{
						return;
					}
					if (value != null)
					{
						throw new ArgumentException("Property can only be set to Nothing");
					}
					this.Dispose__Instance__(ref this.m_Form1);
				}
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
			{
			    bool SetProjectError(Exception exception)
			    {
				    ProjectData.SetProjectError(exception);
				    return true;
			    }
			    if (Instance == null || Instance.IsDisposed)
			    {
				    if (m_FormBeingCreated != null)
				    {
					    if (m_FormBeingCreated.ContainsKey(typeof(T)))
					    {
						    throw new InvalidOperationException(Utils.GetResourceString("WinForms_RecursiveFormCreate"));
					    }
				    }
				    else
				    {
					    m_FormBeingCreated = new System.Collections.Hashtable();
				    }

				    m_FormBeingCreated.Add(typeof(T), null);

				    try 
				    {
					    return new T();
				    }

				    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null) 
				    {    
					    throw new InvalidOperationException(Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
				    }
				    finally
				    {
					    m_FormBeingCreated.Remove(typeof(T));
				    }
			    }
				return Instance;
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form
			{
				instance.Dispose();
				instance = null;
			}
			
			[global::System.ThreadStatic()]
			private static global::System.Collections.Hashtable m_FormBeingCreated;
		}
        
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
		internal sealed class MyWebServices
		{
			
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool Equals(object o)
			{
				return base.Equals(RuntimeHelpers.GetObjectValue(o));
			}
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal new Type GetType()
			{
				return typeof(MyWebServices);
			}
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ToString()
			{
				return base.ToString();
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private static T Create__Instance__<T>(T instance) where T : new()
			{
			    if (instance == null)
			    {
				    return new T();
			    }
				return instance;
			}
			[global::System.Diagnostics.DebuggerHidden()]
			private void Dispose__Instance__<T>(ref T instance)
			{
				instance = default(T);
			}
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public MyWebServices() : 
					base()
			{
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.CompilerGenerated()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		internal sealed class ThreadSafeObjectProvider<T> where T: new()
		{
			internal T GetInstance
			{
				[global::System.Diagnostics.DebuggerHidden()]
				get
				{
					if (m_ThreadStaticValue == null)
					{
						m_ThreadStaticValue = new T();
					}
					return m_ThreadStaticValue;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerHidden()]
			public ThreadSafeObjectProvider() : 
					base()
			{
			}

			[global::System.ThreadStatic()]
			private static T m_ThreadStaticValue;
        }
    }
}
