/*
 * Keeps a multiple-pregnancy flag for pregnancy modules, exposes it through the generic property
 * accessors and mirrors it into the data store.
 */
using System.Windows.Forms;
using Lormebex.Classes;
using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	public abstract class CiazaModule : AbstractModule
	{
        private bool ciazaMnoga;
        public virtual bool CiazaMnoga
        {
            get { return ciazaMnoga; }
        }
		/// <summary>
		/// propName is ignored: any bool value sets the flag and, once data exists, is copied under
		/// CIAZA_MNOGA; non-bool values are dropped.
		/// </summary>
		public override void SetProperty(string propName, object val)
		{
            if (val is bool)
            {
                ciazaMnoga = (bool)val;
                if (data != null)
                {
                    data[CiazaDataModule.CIAZA_MNOGA] = ciazaMnoga;
                }
            }
		}

		public override object GetProperty(string propName)
		{
            return ciazaMnoga;
		}

        public override void Dispose(bool disposing)
        {
            try
            {
                if (control.Controls != null && control.Controls.Count>0)
                {
                    control.Controls[0].Dispose();
                }
                data = null;
            }
            finally
            {
                // Placed in finally so base disposal still runs if disposing the first child
                // control throws.
                base.Dispose(disposing);
            }
        }
	}
}
