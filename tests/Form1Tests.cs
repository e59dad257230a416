/*
 * Checks Form1 through its named controls. Each test gets a freshly shown form and finds controls
 * by name anywhere in its control tree. Buttons are pressed through Click, which also counts and
 * closes any extra windows, and the resulting texts are compared with the dice rules the tests
 * encode. Skill checks depend on Pick choosing a skill in comboBox1 and on SkillBox finding that
 * skill's text box by its position beside the skill's label.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace TRPG支援ツール
{
	/// <summary>
	/// Drives the main window as a user does: shows Form1, clicks its buttons, picks skills in
	/// comboBox1 and reads the labels and boxes.
	/// </summary>
	[TestFixture]
	public class Form1Tests
	{
		private Form1 form;

		[SetUp]
		public void ShowForm()
		{
			this.form = new Form1();
			this.form.Show();
		}

		[TearDown]
		public void CloseForm()
		{
			this.form.Dispose();
		}

		private T Find<T>(string name) where T : Control
		{
			// Single makes a missing control or a duplicated name fail the test instead of quietly
			// using one of them.
			return (T)this.form.Controls.Find(name, true).Single();
		}

		private string Text(string name)
		{
			return this.Find<Control>(name).Text;
		}

		private int Number(string name)
		{
			// int.Parse throws on empty or non-numeric text, so a blank label fails the test that
			// reads it.
			return int.Parse(this.Text(name));
		}

		// Clicks a button and closes each message box it opens; returns how many there were.
		private int Click(string button)
		{
			int messages = 0;
			// The timer ticks on the UI thread while a modal message box runs its own loop, so it
			// can close that box and let PerformClick return; if no box opens, nothing is counted
			// and the result is zero.
			Timer closer = new Timer { Interval = 50 };
			closer.Tick += delegate
			{
				// ToList copies the list first because closing forms changes OpenForms during the
				// loop; any form other than the one under test counts as a message.
				foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != this.form).ToList())
				{
					messages++;
					open.Close();
				}
			};
			closer.Start();
			this.Find<Button>(button).PerformClick();
			closer.Stop();
			closer.Dispose();
			return messages;
		}

		private void Pick(string skill)
		{
			ComboBox skills = this.Find<ComboBox>("comboBox1");
			// IndexOf returns -1 for an unknown name, which clears the selection instead of
			// failing.
			skills.SelectedIndex = skills.Items.IndexOf(skill);
		}

		// The skill's own box is the one beside its label in the 技能 group.
		private TextBox SkillBox(string skill)
		{
			Control[] group = this.Find<GroupBox>("groupBox3").Controls.Cast<Control>().ToArray();
			Label label = group.OfType<Label>().Single(l => l.Text == skill);
			// Takes the nearest box to the right whose top is within 10 pixels of the label's; if
			// there is no such box, First throws.
			return group.OfType<TextBox>()
				.Where(b => b.Left > label.Left && System.Math.Abs(b.Top - label.Top) < 10)
				.OrderBy(b => b.Left).First();
		}

		private static string Expected(int skill, int roll)
		{
			// Critical is checked before the skill comparison, so a roll of 3 against skill 1 is
			// still クリティカル; rolls from 6 to 95 are compared, so skill 50 gives 成功 on 50 and 失敗 on
			// 51.
			if (roll <= 5)
			{
				return "クリティカル";
			}
			if (roll >= 96)
			{
				return "ファンブル";
			}
			return skill >= roll ? "成功" : "失敗";
		}

		[Test]
		public void RandomFillsStatsAndDerivedValues()
		{
			// SIZ and INT are 8-18; one click can miss a wrong low range, so roll several times.
			for (int i = 0; i < 10; i++)
			{
				this.Click("button1");
				Assert.That(this.Number("siz"), Is.InRange(8, 18));
				Assert.That(this.Number("inte"), Is.InRange(8, 18));
			}
			foreach (string stat in new[] { "str", "con", "pow", "dex", "app", "edu" })
			{
				Assert.That(this.Number(stat), Is.InRange(3, 18), stat);
			}
			int power = this.Number("pow");
			// Integer division: CON 11 and SIZ 14 give 12.
			Assert.That(this.Number("hp"), Is.EqualTo((this.Number("con") + this.Number("siz")) / 2));
			Assert.That(this.Number("mp"), Is.EqualTo(power));
			// POW 12 gives 60; the cap of 99 matters only when POW is above 19.
			Assert.That(this.Number("san"), Is.EqualTo(System.Math.Min(power * 5, 99)));
			Assert.That(this.Number("idea"), Is.EqualTo(this.Number("inte") * 5));
			Assert.That(this.Number("tune"), Is.EqualTo(power * 5));
			Assert.That(this.Number("chie"), Is.EqualTo(this.Number("edu") * 5));
		}

		[Test]
		public void NameRandomFillsOneSampleSet()
		{
			string[] samples =
			{
				"夏目漱石/23/前の1000円札の人", "伊藤博文/56/前の前の1000円札の人", "樋口一葉/42/5000円札おばさん",
				"福沢諭吉/50/10000円札の人", "聖徳太子/20/かなり前に10000円札だった人", "山田太郎/24/学生",
			};
			this.Click("button2");
			Assert.That(this.Text("name1") + "/" + this.Text("old1") + "/" + this.Text("shoku1"), Is.AnyOf(samples));
		}

		[Test]
		public void SkillCheckRollsEachSkillAgainstItsOwnBox()
		{
			List<string> skills = this.Find<ComboBox>("comboBox1").Items.Cast<string>().ToList();
			Assert.That(skills, Has.Count.EqualTo(30));
			for (int i = 0; i < skills.Count; i++)
			{
				// Values 10, 11, 12 and so on differ for each skill, so each check proves it read
				// its own skill's box and not a neighbour's.
				this.SkillBox(skills[i]).Text = (i + 10).ToString();
			}
			for (int i = 0; i < skills.Count; i++)
			{
				this.Pick(skills[i]);
				// No message box means the filled skill was accepted.
				Assert.That(this.Click("button3"), Is.EqualTo(0), skills[i]);
				Assert.That(this.Text("ginouchi"), Is.EqualTo((i + 10).ToString()), skills[i]);
				Assert.That(this.Number("suchi"), Is.InRange(1, 100), skills[i]);
			}
		}

		[Test]
		public void SkillCheckResultFollowsTheRoll()
		{
			this.SkillBox("目星").Text = "50";
			this.Pick("目星");
			HashSet<string> seen = new HashSet<string>();
			// Stops once all four outcomes have appeared, or after 3000 clicks; critical and
			// fumble each cover 5 of 100 rolls.
			for (int i = 0; i < 3000 && seen.Count < 4; i++)
			{
				this.Click("button3");
				Assert.That(this.Text("kekka"), Is.EqualTo(Expected(50, this.Number("suchi"))));
				seen.Add(this.Text("kekka"));
			}
			Assert.That(seen, Is.EquivalentTo(new[] { "クリティカル", "ファンブル", "成功", "失敗" }));
		}

		[Test]
		public void SkillCheckErrorsShowAMessageAndKeepTheResult()
		{
			string[] before = { this.Text("kekka"), this.Text("ginouchi"), this.Text("suchi") };
			// No skill chosen, an empty box and non-numeric text must each raise exactly one
			// message box.
			Assert.That(this.Click("button3"), Is.EqualTo(1), "no skill chosen");
			this.Pick("聞き耳");
			Assert.That(this.Click("button3"), Is.EqualTo(1), "empty skill box");
			this.SkillBox("聞き耳").Text = "abc";
			Assert.That(this.Click("button3"), Is.EqualTo(1), "not a number");
			// The failed clicks must leave the earlier results unchanged.
			Assert.That(new[] { this.Text("kekka"), this.Text("ginouchi"), this.Text("suchi") }, Is.EqualTo(before));
		}

		[Test]
		public void ThreeD6ShowsThreeFacesAndTheirSum()
		{
			this.Click("button4");
			int[] faces = { this.Number("deme1"), this.Number("deme2"), this.Number("deme3") };
			Assert.That(faces, Is.All.InRange(1, 6));
			Assert.That(this.Number("gou1"), Is.EqualTo(faces.Sum()));
		}

		[Test]
		public void OneD6ShowsOneFace()
		{
			this.Click("button5");
			Assert.That(this.Number("deme4"), Is.InRange(1, 6));
		}
	}
}
