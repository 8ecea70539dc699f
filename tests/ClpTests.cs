/*
 * xUnit tests that check that Clp state written through one instance is seen through another, the
 * default tokens, word lists and flags, the PHP test file path built from the docs folder, and the
 * member order of both descriptor enums. Tests that change a value save it first and restore it in
 * a finally block, so later tests still see the defaults.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace DorriZa.SyntaxHighlightingTextBox
{
    /// <summary>
    /// Every Clp field is static, so these tests stay in one class (one collection, never run in
    /// parallel) and each test that sets a value puts the old one back.
    /// </summary>
    public class ClpTests
    {
        [Fact]
        public void ValueSetThroughOneInstanceIsReadThroughAnother()
        {
            Clp first = new Clp();
            Clp second = new Clp();
            string oldWord = first.gs_sWord;
            bool oldPhpMode = first.gs_bPHPmod;
            int oldSelstart = first.gs_nSelstart;
            char oldChar = first.gs_chCharPressed;
            List<string> words = first.gs_listLastKeyword;
            int count = words.Count;
            try
            {
                first.gs_sWord = "document";
                first.gs_bPHPmod = true;
                first.gs_nSelstart = 42;
                first.gs_chCharPressed = '{';
                Assert.Equal("document", second.gs_sWord);
                Assert.True(second.gs_bPHPmod);
                Assert.Equal(42, second.gs_nSelstart);
                Assert.Equal('{', second.gs_chCharPressed);

                words.Add("Math");
                // Assert.Same checks reference identity, so the second instance must hand back the
                // very list the first returned, not a copy.
                Assert.Same(words, second.gs_listLastKeyword);
                Assert.Equal(count + 1, second.gs_listLastKeyword.Count);
            }
            finally
            {
                first.gs_sWord = oldWord;
                first.gs_bPHPmod = oldPhpMode;
                first.gs_nSelstart = oldSelstart;
                first.gs_chCharPressed = oldChar;
                // Drops every entry past the saved count: with 3 words before and "Math" added,
                // this is RemoveRange(3, 1).
                words.RemoveRange(count, words.Count - count);
            }
        }

        [Fact]
        public void DefaultHighlightingDefinition()
        {
            Clp clp = new Clp();
            Assert.Equal(new char[] { ' ', '\r', '\n', ',', '.', '-', '+', '(', ')', '<', '>', '{', '}' }, clp.gs_tokens);
            // Each word list is one space-separated string, so 14 keywords means exactly 14 split
            // pieces; a doubled space would add an empty piece and break the count.
            string[] keyWords = clp.gs_sKeyWords.Split(' ');
            string[] objectWords = clp.gs_sObjectWords.Split(' ');
            Assert.Contains("function", keyWords);
            Assert.Equal(14, keyWords.Length);
            Assert.Equal("RegExp", objectWords[0]);
            Assert.Equal("<!--", objectWords[objectWords.Length - 1]);
            Assert.True(clp.gs_bSyntaxColorizer);
            // One combined check fails if any of these nine flags starts true, without saying
            // which.
            Assert.False(clp.gs_bPHPmod || clp.gs_bPaintListView || clp.gs_bUsingAutocomplete || clp.gs_bFormBrowserPathClosed
                || clp.gs_bZmacknutSpace || clp.gs_bZmacknutoCTRL || clp.gs_bKeyPressed || clp.gs_bColorizovat || clp.gs_bMouseClick);
        }

        [Fact]
        public void PhpTestFileLiesUnderTheDocsFolder()
        {
            Clp clp = new Clp();
            string oldDocsPath = clp.gs_sApacheDocsPath;
            try
            {
                clp.gs_sApacheDocsPath = "C:\\docs";
                // The expected path shows the end part begins with a backslash, so the docs folder
                // is joined without a trailing one.
                Assert.Equal("C:\\docs\\temp_javas\\index.php", new Clp().gs_sApacheDocsPath + new Clp().gs_sPhpFileEndPath);
                Assert.Equal(default(DateTime), clp.gs_HtmlFileLastAccessTime);
                Assert.Equal(default(DateTime), clp.gs_PhpFileLastAccessTime);
            }
            finally
            {
                clp.gs_sApacheDocsPath = oldDocsPath;
            }
        }

        [Fact]
        public void DescriptorMembersInOrder()
        {
            // Enum.GetNames lists members by value, so this also fixes their numeric order.
            Assert.Equal(new[] { "Word", "ToEOL", "ToCloseToken" }, Enum.GetNames(typeof(DescriptorType)));
            Assert.Equal(new[] { "WholeWord", "StartsWith", "Contains" }, Enum.GetNames(typeof(DescriptorRecognition)));
        }
    }
}
