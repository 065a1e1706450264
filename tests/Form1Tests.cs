using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Every test opens a window titled msgbox_ветвление on the one display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace msgbox_ветвление.Tests
{
    public class Form1Tests
    {
        [Theory]
        [InlineData(DialogResult.Yes, "Нажата кнопка 'Да'")]
        [InlineData(DialogResult.No, "Нажата кнопка 'Нет'")]
        [InlineData(DialogResult.Cancel, null)]
        public void ChoiceShowsAndLabelsTheAnswer(DialogResult answer, string result)
        {
            using (var form = new Form1())
            {
                form.Show();
                form.Label1.Text = "прежний текст";
                var boxes = new List<string>();
                // The boxes are modal: a timer answers each while it is open and records it.
                using (var timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (sender, e) =>
                    {
                        foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                        {
                            boxes.Add(Describe(box));
                            box.DialogResult = boxes.Count == 1 ? answer : DialogResult.OK;
                        }
                    };
                    timer.Start();
                    form.Button1.PerformClick();
                }

                var expected = new List<string> { "использование MsgBox при организации ветвления: проверка [Yes No]" };
                if (result != null)
                {
                    expected.Add("результат выбора: " + result + " [OK]");
                }
                Assert.Equal(expected, boxes);
                Assert.Equal(result ?? "прежний текст", form.Label1.Text);
            }
        }

        // Caption, message and buttons of Mono's message box, which keeps its message in a field.
        private static string Describe(Form box)
        {
            var text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            var buttons = box.Controls.OfType<Button>().Select(b => b.Text);
            return box.Text + ": " + text + " [" + string.Join(" ", buttons) + "]";
        }
    }
}
