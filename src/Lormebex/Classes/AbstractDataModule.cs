/*
 * Keeps a module's values in a hashtable under string keys and moves them between a page's
 * controls and that table: subclasses read controls in GetData, write them back in SetData and
 * append report text in FillRender. The typed getters convert stored objects with the invariant
 * culture. Radio groups are stored as the 1-based number of the checked button, with 0 for none,
 * and check box groups as a bit mask.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// Dane modułu: wartości pamiętane pod kluczami
	/// </summary>
	public abstract class AbstractDataModule
	{
		public static readonly CultureInfo INV = CultureInfo.InvariantCulture;
		protected string name;
		/// <summary>
		/// A missing key reads as null, which Convert turns into an empty string, 0, false or
		/// DateTime.MinValue.
		/// </summary>
		private Hashtable values = new Hashtable();

		public object this[string key]
		{
			get { return values[key]; }
			set { values[key] = value; }
		}

		public virtual void Initialize()
		{}
		public abstract void GetData(Control control);
		public abstract void SetData(Control control);
		public abstract Render FillRender(Render render);

		public string GetString(string key)
		{
			return Convert.ToString(this[key], INV);
		}
		public int GetInt(string key)
		{
			return Convert.ToInt32(this[key], INV);
		}
		public double GetDouble(string key)
		{
			return Convert.ToDouble(this[key], INV);
		}
		public bool GetBool(string key)
		{
			return Convert.ToBoolean(this[key], INV);
		}
		public DateTime GetDateTime(string key)
		{
			return Convert.ToDateTime(this[key], INV);
		}

		public bool Empty(string s)
		{
			return s == null || s.Trim().Length == 0;
		}
		public bool EmptyVal(string key)
		{
			object val = this[key];
			// The comparisons are type-exact: only a stored string "", int 0 or double 0.0 counts
			// as empty, so a missing key (null) or a long 0 does not.
			return "".Equals(val) || 0.Equals(val) || 0.0.Equals(val);
		}
		public bool EmptyAll(string[] keys)
		{
			foreach (string key in keys)
				if (!EmptyVal(key))
					return false;
			return true;
		}

		// Przyciski numerowane od ostatniego w control.Controls (projektant dodaje je w odwrotnej kolejności)
		private static List<T> Numbered<T>(Control control) where T : Control
		{
			List<T> list = new List<T>();
			// For Controls [c, b, a] the list is [a, b, c].
			for (int i = control.Controls.Count - 1; i >= 0; i--)
				if (control.Controls[i] is T)
					list.Add((T)control.Controls[i]);
			return list;
		}
		protected int GetRadioData(Control control)
		{
			List<RadioButton> radios = Numbered<RadioButton>(control);
			for (int i = 0; i < radios.Count; i++)
				if (radios[i].Checked)
					return i + 1;
			return 0;
		}
		protected void SetRadioData(string key, Control control)
		{
			List<RadioButton> radios = Numbered<RadioButton>(control);
			for (int i = 0; i < radios.Count; i++)
				radios[i].Checked = GetInt(key) == i + 1;
		}
		protected int GetCheckBoxData(Control control)
		{
			List<CheckBox> boxes = Numbered<CheckBox>(control);
			int val = 0;
			for (int i = 0; i < boxes.Count; i++)
				if (boxes[i].Checked)
					val += 1 << i;
			return val;
		}
		protected void SetCheckBoxData(string key, Control control)
		{
			List<CheckBox> boxes = Numbered<CheckBox>(control);
			for (int i = 0; i < boxes.Count; i++)
				boxes[i].Checked = (GetInt(key) & (1 << i)) != 0;
		}
		protected void SetNumeric(string key, NumericTextBox box)
		{
			// Invariant formatting keeps the dot decimal that NumericTextBox parses.
			box.Text = GetDouble(key).ToString(INV);
		}
	}
}
