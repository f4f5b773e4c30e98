using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Ties keys of a data module to the controls of a page. The kind says how a control holds
	/// its value: typeof(double) and typeof(int) the number of a NumericTextBox, typeof(string)
	/// the Text, typeof(bool) a CheckBox's Checked, typeof(RadioButton) the container's own
	/// RadioButtons in TabIndex order (1, 2, 3... for the checked one, 0 for none) and
	/// typeof(CheckBox) the container's own CheckBoxes in TabIndex order as bits (1, 2, 4...).
	/// </summary>
	public class DataMap
	{
		private AbstractDataModule owner;
		private List<string> keys = new List<string>();
		private List<Control> controls = new List<Control>();
		private List<Type> types = new List<Type>();

		public DataMap(AbstractDataModule owner)
		{
			this.owner = owner;
		}

		public void Register(string key, Control control, Type type)
		{
			keys.Add(key);
			controls.Add(control);
			types.Add(type);
		}

		/// <summary>
		/// Stores each control's value under its key.
		/// </summary>
		public void Get()
		{
			for (int i = 0; i < keys.Count; i++)
			{
				Control control = controls[i];
				Type type = types[i];
				if (type == typeof(double))
				{
					owner[keys[i]] = ((NumericTextBox)control).DoubleValue;
				}
				else if (type == typeof(int))
				{
					owner[keys[i]] = (int)((NumericTextBox)control).DoubleValue;
				}
				else if (type == typeof(bool))
				{
					owner[keys[i]] = ((CheckBox)control).Checked;
				}
				else if (type == typeof(string))
				{
					owner[keys[i]] = control.Text;
				}
				else
				{
					int value = 0;
					List<ButtonBase> buttons = Buttons(control, type);
					for (int j = 0; j < buttons.Count; j++)
					{
						if (type == typeof(RadioButton) && ((RadioButton)buttons[j]).Checked)
						{
							value = j + 1;
						}
						if (type == typeof(CheckBox) && ((CheckBox)buttons[j]).Checked)
						{
							value |= 1 << j;
						}
					}
					owner[keys[i]] = value;
				}
			}
		}

		/// <summary>
		/// Shows each key's value in its control.
		/// </summary>
		public void Set()
		{
			for (int i = 0; i < keys.Count; i++)
			{
				Control control = controls[i];
				Type type = types[i];
				if (type == typeof(double) || type == typeof(int))
				{
					control.Text = Convert.ToString(owner[keys[i]], AbstractDataModule.INV);
				}
				else if (type == typeof(bool))
				{
					((CheckBox)control).Checked = owner.GetBool(keys[i]);
				}
				else if (type == typeof(string))
				{
					control.Text = owner.GetString(keys[i]);
				}
				else
				{
					int value = owner.GetInt(keys[i]);
					List<ButtonBase> buttons = Buttons(control, type);
					for (int j = 0; j < buttons.Count; j++)
					{
						if (type == typeof(RadioButton))
						{
							((RadioButton)buttons[j]).Checked = value == j + 1;
						}
						else
						{
							((CheckBox)buttons[j]).Checked = (value & (1 << j)) != 0;
						}
					}
				}
			}
		}

		private static List<ButtonBase> Buttons(Control container, Type type)
		{
			List<ButtonBase> buttons = new List<ButtonBase>();
			foreach (Control control in container.Controls)
			{
				if (control.GetType() == type)
				{
					buttons.Add((ButtonBase)control);
				}
			}
			buttons.Sort(delegate(ButtonBase a, ButtonBase b) { return a.TabIndex.CompareTo(b.TabIndex); });
			return buttons;
		}
	}
}
