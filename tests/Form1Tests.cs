/*
 * Each test builds a Form1 and shows it so that its Load handler fills the editor, then checks the
 * editor's text and colours; colours are read by selecting a range, so every read moves the
 * selection.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RTF_Parsing.Tests {
    public class Form1Tests {
        // Shows the window, as Application.Run does, and gives its editor.
        private static RichTextBox Editor(Form1 form) {
            form.Show();
            return form.Controls.OfType<RichTextBox>().Single();
        }

        /// <summary>
        /// Leaves the range selected, so any later check of the caret must select again first.
        /// </summary>
        private static Color ColorAt(RichTextBox editor, int index, int length) {
            editor.Select(index, length);
            return editor.SelectionColor;
        }

        [Fact]
        public void StartShowsDefaultSourceWithKeywordsColoured() {
            using (var form = new Form1()) {
                var editor = Editor(form);
                Assert.Equal(Resources1.DefaultSource, editor.Text);
                int keyword = editor.Text.IndexOf("return"), plain = editor.Text.IndexOf("main");
                Assert.NotEqual(editor.ForeColor, ColorAt(editor, keyword, "return".Length));
                Assert.Equal(editor.ForeColor, ColorAt(editor, plain, "main".Length));
            }
        }

        [Fact]
        public void TypedKeywordIsColouredAndCaretStaysAfterIt() {
            using (var form = new Form1()) {
                var editor = Editor(form);
                editor.Text = "in x";
                editor.Select(2, 0);
                // Inserting "t" at index 2 turns "in x" into "int x"; the handler recolours the
                // text and must put the caret back at 3 with nothing selected.
                editor.SelectedText = "t";
                Assert.Equal(3, editor.SelectionStart);
                Assert.Equal(0, editor.SelectionLength);
                Assert.NotEqual(editor.ForeColor, ColorAt(editor, 0, 3));
                // ColorAt left 0..3 selected, so the caret is placed again before typing "o",
                // which gives "into", no longer a whole keyword.
                editor.Select(3, 0);
                editor.SelectedText = "o";
                Assert.Equal("into x", editor.Text);
                Assert.Equal(editor.ForeColor, ColorAt(editor, 0, 4));
            }
        }

        [Fact]
        public void KeywordsMatchWholeWordsAndTextStaysAsTyped() {
            using (var form = new Form1()) {
                var editor = Editor(form);
                // Only the last "int" is a whole word in exact case: "integer" and "intж" go on
                // with word letters, and "Int" differs in case.
                const string text = "integer print intж Int int\n/* \\ { } \" комментарий */";
                editor.Text = text;
                Assert.Equal(text, editor.Text);
                Assert.Equal(editor.ForeColor, ColorAt(editor, 0, text.IndexOf(" int\n")));
                Assert.NotEqual(editor.ForeColor, ColorAt(editor, text.IndexOf(" int\n") + 1, 3));
                editor.Text = "";
                Assert.Equal("", editor.Text);
            }
        }
    }
}
