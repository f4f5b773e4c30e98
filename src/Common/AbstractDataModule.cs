/*
 * Keeps one exam's values in a dictionary keyed by string and reads them back as int, double,
 * string or bool through the invariant culture. Subclasses override the per-control GetData,
 * SetData and GetDataMap, and the params overloads call the per-control version for each control
 * in the order given.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// The values of one exam, by key, and their way to and from the pages of its form.
	/// </summary>
	public abstract class AbstractDataModule
	{
		public static readonly CultureInfo INV = CultureInfo.InvariantCulture;

		protected string name;

		/// <summary>
		/// A missing key reads as null through the indexer, so GetInt and GetDouble give 0,
		/// GetString gives "" and GetBool gives false for it. Setting a key again replaces its
		/// value.
		/// </summary>
		private Dictionary<string, object> values = new Dictionary<string, object>();

		public object this[string key]
		{
			get
			{
				object value;
				values.TryGetValue(key, out value);
				return value;
			}
			set { values[key] = value; }
		}

		/// <summary>
		/// Starts an empty exam.
		/// </summary>
		public virtual void Initialize()
		{
			values.Clear();
		}

		public virtual void GetData(Control control)
		{
		}

		public virtual void SetData(Control control)
		{
		}

		public void GetData(params Control[] controls)
		{
			foreach (Control control in controls)
			{
				GetData(control);
			}
		}

		public void SetData(params Control[] controls)
		{
			foreach (Control control in controls)
			{
				SetData(control);
			}
		}

		public virtual DataMap GetDataMap(Control control)
		{
			return new DataMap(this);
		}

		public int GetInt(string key)
		{
			return Convert.ToInt32(this[key], INV);
		}

		public double GetDouble(string key)
		{
			return Convert.ToDouble(this[key], INV);
		}

		public string GetString(string key)
		{
			return Convert.ToString(this[key], INV);
		}

		public bool GetBool(string key)
		{
			return Convert.ToBoolean(this[key], INV);
		}

		/// <summary>
		/// True for no value, "", 0, 0d and false.
		/// </summary>
		public bool EmptyVal(string key)
		{
			object value = this[key];
			// Equals also compares the boxed type, so only an int 0 or a double 0 counts as zero
			// here.
			return value == null || value.Equals("") || value.Equals(0) || value.Equals(0d) || value.Equals(false);
		}

		public bool EmptyAll(params string[] keys)
		{
			foreach (string key in keys)
			{
				if (!EmptyVal(key))
				{
					return false;
				}
			}
			// With no keys given, the result is true.
			return true;
		}
	}
}
