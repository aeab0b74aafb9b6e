/*
 * Drives the converter window through its default My.Forms instance: Start shows it, and Convert
 * types the input, clicks Convert and reads the output box. xUnit disposes the class after each
 * test, so Dispose gives every test a fresh form.
 */
using System;
using AlreLor.My;
using Xunit;

namespace AlreLor.Tests
{
    // One class: Mono's Windows Forms does not take forms on parallel threads.
    public class ConverterFormTests : IDisposable
    {
        // The form as Form1.Main hands it to Application.Run, shown.
        private static Form1 Start()
        {
            var form = MyProject.Forms.Form1;
            form.Show();
            return form;
        }

        private static string Convert(Form1 form, string input)
        {
            form.tbToConvert.Text = input;
            // The output is read right after PerformClick, so these tests rely on the click
            // handler converting at once.
            form.btnConvert.PerformClick();
            return form.tbConverted.Text;
        }

        // My.Forms disposes the form it handed out, so that no test leaves it open for the next.
        public void Dispose() => MyProject.Forms.Form1 = null;

        [Fact]
        public void StartOpensTheConverterOnTextToBinary()
        {
            var form = Start();
            Assert.Same(form, MyProject.Forms.Form1);
            Assert.True(form.Visible);
            Assert.True(form.rbToBin.Checked);
        }

        [Fact]
        public void TextToBinaryGivesEightBitsACharacter()
        {
            // 'H', 'i' and '!' become 01001000, 01101001 and 00100001, joined with no separator.
            Assert.Equal("010010000110100100100001", Convert(Start(), "Hi!"));
        }

        [Fact]
        public void BinaryToTextReadsEightBitsACharacter()
        {
            var form = Start();
            form.rbToStr.Checked = true;
            Assert.Equal("Hi", Convert(form, "0100100001101001"));
        }

        [Fact]
        public void MistakenInputLeavesTheOutputAndEmptyGivesEmpty()
        {
            var form = Start();
            form.rbToStr.Checked = true;
            Assert.Equal("Hi", Convert(form, "0100100001101001"));
            // Seven bits make no whole character, so the earlier "Hi" stays.
            Assert.Equal("Hi", Convert(form, "0100100"));
            Assert.Equal("", Convert(form, ""));
        }

        [Fact]
        public void DoneClosesTheWindowAndEndsTheProgram()
        {
            var form = MyProject.Forms.Form1;
            // Main blocks until the window closes, so the Done click is raised from Shown, inside
            // that run.
            form.Shown += (sender, e) => form.btnDone.PerformClick();
            Form1.Main();
            Assert.True(form.IsDisposed);
            Assert.NotSame(form, MyProject.Forms.Form1);
        }
    }
}
