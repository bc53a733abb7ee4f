/*
 * Pairs a module's outer control with its data object; property access does nothing by default,
 * and Dispose(true) disposes the control and with it its child controls.
 */
using System.Windows.Forms;

namespace Lormebex.Classes
{
	/// <summary>
	/// Moduł programu: strona (control.Controls[0]) i jej dane
	/// </summary>
	public abstract class AbstractModule
	{
		protected Control control;
		protected AbstractDataModule data;

		public Control Control
		{
			get { return control; }
		}
		public AbstractDataModule Data
		{
			get { return data; }
		}
		public virtual void SetProperty(string propName, object val)
		{}
		public virtual object GetProperty(string propName)
		{
			return null;
		}
		public virtual void Dispose(bool disposing)
		{
			if (disposing && control != null)
				control.Dispose();
		}
	}
}
