using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RTF_Parsing {
    public partial class Form1 : Form {
        // The words of Resources1.Keywords, matched whole and exactly as written.
        private readonly Regex keywords = new Regex(@"\b(" + string.Join("|",
            Resources1.Keywords.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Select(Regex.Escape)) + @")\b");
        // Set while the editor is being coloured, so that its own change events do not start it again.
        private bool highlighting;

        public Form1() {
            InitializeComponent();
        }

        // On Load, not in the constructor: under Mono the colours given before the editor's handle exists are lost.
        private void Form1_Load(object sender, EventArgs e) {
            richTextBox1.Text = Resources1.DefaultSource;
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e) {
            if (highlighting) {
                return;
            }
            highlighting = true;
            int start = richTextBox1.SelectionStart, length = richTextBox1.SelectionLength;
            richTextBox1.SelectAll();
            richTextBox1.SelectionColor = richTextBox1.ForeColor;
            foreach (Match match in keywords.Matches(richTextBox1.Text)) {
                richTextBox1.Select(match.Index, match.Length);
                richTextBox1.SelectionColor = Color.Blue;
            }
            richTextBox1.Select(start, length);
            highlighting = false;
        }
    }
}
