/*
 * Checks the round trip between form and data: GetData reads each registered control into a keyed
 * value and SetData writes the values back into the controls. DataMap shows the encoding: a radio
 * group stores the 1-based position of its checked button in TabIndex order, a check group stores
 * a bit set, and empty text, zero or false counts as no value. Strings turns those numbers back
 * into words.
 */
using System.Reflection;
using System.Windows.Forms;
using Lormebex.Common;
using Xunit;
using D = Lormebex.EchoDzieci.EchoDzieciDataModule;

namespace Lormebex.EchoDzieci.Tests
{
	public class DataTests
	{
		[Fact]
		public void GetDataStoresWhatWasEnteredAndSetDataShowsItAgain()
		{
			EchoDzieciModule module = Exam.Open();
			EchoDzieciControl pages = Exam.Pages(module);
			Exam.Pick(pages.Page3.ZylyUchodzaGroup, "nieprawidłowo");
			Exam.Pick(pages.Page3.ZylyUchodzaNiepPanel, "częściowy nieprawidłowy spływ żył płucnych");
			pages.Page3.CzesciowySplyw.Text = "do żyły głównej górnej";
			Exam.Pick(pages.Page10.TetniczyGroup, "drożny");
			Exam.Pick(pages.Page10.TetniczyGroup, "przepływ prawo-lewy");
			pages.Page10.PredkoscMaks.Text = "150";
			// Items 0 and 2 are ticked, so the stored text joins two names that are not
			// neighbours.
			pages.PageSuma.listBoxLekKons.SetItemChecked(0, true);
			pages.PageSuma.listBoxLekKons.SetItemChecked(2, true);

			module.GetData();

			Assert.Equal(2, module.Data[D.BO_ZYLY_KEY]);
			Assert.Equal(2, module.Data[D.BO_ZYLY_NIEP_KEY]);
			Assert.Equal("do żyły głównej górnej", module.Data[D.BO_CZESCIOWY_SPLYW_KEY]);
			Assert.Equal(2, module.Data[D.TETNICZY_KEY]);
			Assert.Equal(2, module.Data[D.TETNICZY_PRZEP_KEY]);
			Assert.Equal(150d, module.Data[D.PREDKOSC_KEY]);
			// The gradient is stored though never typed: 150 in PredkoscMaks gives 4 × 1.5² = 9.
			Assert.Equal(9d, module.Data[D.GRADIENT_KEY]);
			string[] doctors = { (string)pages.PageSuma.listBoxLekKons.Items[0], (string)pages.PageSuma.listBoxLekKons.Items[2] };
			// The consultants are stored as one string, with the checked items joined by "\n".
			Assert.Equal(doctors[0] + "\n" + doctors[1], module.Data[D.LEKARZEKONS]);

			EchoDzieciModule shown = Exam.Open();
			// The gradient key is left out because it is derived from the velocity, not typed.
			foreach (string key in new string[] { D.BO_ZYLY_KEY, D.BO_ZYLY_NIEP_KEY, D.BO_CZESCIOWY_SPLYW_KEY, D.TETNICZY_KEY,
				D.TETNICZY_PRZEP_KEY, D.PREDKOSC_KEY, D.LEKARZEKONS })
			{
				shown.Data[key] = module.Data[key];
			}
			shown.SetData();

			EchoDzieciControl again = Exam.Pages(shown);
			Assert.True(again.Page3.ZylyUchodzaRadio.Checked);
			Assert.True(again.Page3.CzesciowyRadio.Checked);
			Assert.Equal("do żyły głównej górnej", again.Page3.CzesciowySplyw.Text);
			// radioButton5 is the button checked for the stored value 2 in TetniczyGroup.
			Assert.True(again.Page10.radioButton5.Checked);
			Assert.Equal("150", again.Page10.PredkoscMaks.Text);
			// CheckedItems is copied into an array so the two names can be compared in order.
			Assert.Equal(new object[] { doctors[0], doctors[1] }, new ArrayListOf(again.PageSuma.listBoxLekKons.CheckedItems).Items);
		}

		[Fact]
		public void NewExamShowsItsDefaultsAndTheUsersSignature()
		{
			EchoDzieciModule module = Exam.Open();
			Assert.Equal("lek. Test", Exam.Pages(module).Page10.BadanieWykonalCombo.Text);

			// Every page shows what Initialize gave, so reading the form back changes nothing.
			FieldInfo[] keys = typeof(D).GetFields(BindingFlags.Public | BindingFlags.Static);
			// Every public static field of the data module is taken as a key name, so a new key
			// constant is checked here without changing the test.
			object[] initial = new object[keys.Length];
			for (int i = 0; i < keys.Length; i++)
			{
				initial[i] = module.Data[(string)keys[i].GetValue(null)];
			}
			module.GetData();
			for (int i = 0; i < keys.Length; i++)
			{
				object read = module.Data[(string)keys[i].GetValue(null)];
				// Equals compares boxed values by content, so an int 0 matches an int 0 but not a
				// double 0.
				Assert.True(Equals(initial[i], read), keys[i].Name + ": " + initial[i] + " became " + read);
			}
		}

		[Fact]
		public void RadioAndCheckGroupsFollowTabIndexNotTheOrderOfControls()
		{
			D data = new D();
			Panel radios = new Panel();
			Panel checks = new Panel();
			RadioButton second = new RadioButton();
			second.TabIndex = 5;
			RadioButton first = new RadioButton();
			first.TabIndex = 1;
			radios.Controls.Add(second);
			radios.Controls.Add(first);
			// This CheckBox is left out of the radio count: with its TabIndex of 0 it would
			// otherwise push second to position 3.
			radios.Controls.Add(new CheckBox());
			CheckBox bit2 = new CheckBox();
			bit2.TabIndex = 2;
			CheckBox bit1 = new CheckBox();
			// bit1 has the lowest TabIndex though it is added last, so it carries bit value 1,
			// bit2 carries 2 and bit4 carries 4.
			bit1.TabIndex = 0;
			CheckBox bit4 = new CheckBox();
			bit4.TabIndex = 3;
			checks.Controls.Add(bit2);
			checks.Controls.Add(bit4);
			checks.Controls.Add(bit1);
			DataMap map = new DataMap(data);
			map.Register("radio", radios, typeof(RadioButton));
			map.Register("checks", checks, typeof(CheckBox));

			map.Get();
			// With nothing checked both groups read 0.
			Assert.Equal(0, data["radio"]);
			Assert.Equal(0, data["checks"]);

			second.Checked = true;
			bit2.Checked = true;
			bit4.Checked = true;
			map.Get();
			Assert.Equal(2, data["radio"]);
			// second is the 2nd radio by TabIndex, and bit2 plus bit4 give 2 + 4 = 6.
			Assert.Equal(6, data["checks"]);

			data["radio"] = 1;
			data["checks"] = 1;
			// Set also clears the buttons the value does not name, so second, bit2 and bit4 end up
			// unchecked.
			map.Set();
			Assert.True(first.Checked);
			Assert.False(second.Checked);
			Assert.True(bit1.Checked);
			Assert.False(bit2.Checked || bit4.Checked);
		}

		[Fact]
		public void EmptyMeansNoValueEmptyTextZeroOrFalse()
		{
			D data = new D();
			data["text"] = "";
			data["int"] = 0;
			data["double"] = 0d;
			data["bool"] = false;
			// A key that was never stored, here "none", also counts as empty.
			Assert.True(data.EmptyAll("none", "text", "int", "double", "bool"));

			data["set"] = 0.5;
			Assert.False(data.EmptyVal("set"));
			Assert.False(data.EmptyAll("text", "set"));
		}

		[Fact]
		public void StringsLookUpRadioValuesAndBitSets()
		{
			string[] table = { "a", "b", "c" };
			// Radio values are 1-based: 2 picks "b", while 0 and any value past the table give "".
			Assert.Equal("b", Strings.GetString(2, table));
			Assert.Equal("", Strings.GetString(0, table));
			Assert.Equal("", Strings.GetString(4, table));
			// 5 holds bits 1 and 4, the first and third entries, joined with ", ".
			Assert.Equal("a, c", Strings.GetCombination(5, table));
			Assert.Equal("", Strings.GetCombination(0, table));
		}

		private class ArrayListOf
		{
			public object[] Items;

			public ArrayListOf(System.Collections.ICollection items)
			{
				Items = new object[items.Count];
				items.CopyTo(Items, 0);
			}
		}
	}
}
