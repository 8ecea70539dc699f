using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace DorriZa.SyntaxHighlightingTextBox
{
    /// <summary>
    /// Every backing field below is static, but the properties are instance members. All Clp
    /// instances therefore read and write one shared set of values. A value set through one
    /// instance is seen through every other, and creating a new Clp resets nothing.
    /// </summary>
    public class Clp
    {
        /// <summary>
        /// The constructor does no work. All starting values come from the static initializers,
        /// which run once, before the type is first used.
        /// </summary>
        public Clp() { }
        //textboxsyntaxhighlight start
        //Syntax Highlighting define
        #region Colors
        private static char[] tokens = new char[] { ' ', '\r', '\n', ',', '.', '-', '+', '(', ')', '<', '>', '{', '}' };

        /// <summary>
        /// The setter swaps the whole array, so code that kept a reference to the old array keeps
        /// the old separators. Editing elements in place changes them for every instance at once.
        /// </summary>
        public char[] gs_tokens
        {
            get { return tokens; }
            set { tokens = value; }
        }
        #endregion
        private static bool bPHPmod = false;//ak bude stlacene tlacitko PHP, writing the java will change to php mode
        public bool gs_bPHPmod
        {
            get { return bPHPmod; }
            set { bPHPmod = value; }
        }

        /// <summary>
        /// These flags, like the other bool fields here except bSyntaxColorizer, start as false.
        /// </summary>
        private static bool bPaintListView = false;
        public bool gs_bPaintListView
        {
            get { return bPaintListView; }
            set { bPaintListView = value; }
        }
        private static bool bUsingAutocomplete = false;
        public bool gs_bUsingAutocomplete
        {
            get { return bUsingAutocomplete; }
            set { bUsingAutocomplete = value; }
        }
        
        /// <summary>
        /// It starts as an empty string rather than null, so callers can read or concatenate it
        /// before anything is stored.
        /// </summary>
        private static string sHtmlCodeRecover = "";//recover lost text
        public string gs_sHtmlCodeRecover
        {
            get { return sHtmlCodeRecover; }
            set { sHtmlCodeRecover = value; }
        }
        private static string sPhpCodeRecover = "";//recover lost text
        public string gs_sPhpCodeRecover
        {
            get { return sPhpCodeRecover; }
            set { sPhpCodeRecover = value; }
        }
        
        /// <summary>
        /// This is one shared mutable list. Adding through any instance's getter changes the list
        /// every instance sees, and assigning through the setter replaces it for all of them.
        /// </summary>
        private static List<string> listLastKeyword = new List<string>();//last keyword collected from preview(from where the lookup will find multiplication)
        public List<string> gs_listLastKeyword
        {
            get { return listLastKeyword; }
            set { listLastKeyword = value; }
        }
        private static List<string> listWordsOfRich = new List<string>();//sprava z textboxu pouzita pre rtf vystup(text uz nebude muset querovat text box)
        public List<string> gs_listWordsOfRich
        {
            get { return listWordsOfRich; }
            set { listWordsOfRich = value; }
        }

        /// <summary>
        /// Each path field defaults to an empty string, not null.
        /// </summary>
        private static string sOperaExePath = "";//opera.exe full path
        public string gs_sOperaExePath
        {
            get { return sOperaExePath; }
            set { sOperaExePath = value; }
        }
        private static string sFireFoxExePath = "";//firefox.exe full path
        public string gs_sFireFoxExePath
        {
            get { return sFireFoxExePath; }
            set { sFireFoxExePath = value; }
        }
        private static string sNotepadFullPath = "";//notepad full path
        public string gs_sNotepadFullPath
        {
            get { return sNotepadFullPath; }
            set { sNotepadFullPath = value; }
        }
        private static string sApacheDocsPath = "";//docs dir path
        public string gs_sApacheDocsPath
        {
            get { return sApacheDocsPath; }
            set { sApacheDocsPath = value; }
        }
        private static bool bFormBrowserPathClosed = false;//when closing wrong path form, after verification tries to open the test file in browser which should be after the closing of the wrong path form
        public bool gs_bFormBrowserPathClosed
        {
            get { return bFormBrowserPathClosed; }
            set { bFormBrowserPathClosed = value; }
        }
 
        private static string sHtmlFileFullPath = "";//html test file full path
        public string gs_sHtmlFileFullPath
        {
            get { return sHtmlFileFullPath; }
            set { sHtmlFileFullPath = value; }
        }
        /// <summary>
        /// Unlike the other path fields, this one has a non-empty default. It is a tail beginning
        /// with a backslash, with no drive or folder before it, so it needs a base directory in
        /// front before it names a real file.
        /// </summary>
        private static string sPhpFileEndPath = "\\temp_javas\\index.php";//php test file full path
        public string gs_sPhpFileEndPath
        {
            get { return sPhpFileEndPath; }
            set { sPhpFileEndPath = value; }
        }
        /// <summary>
        /// Until a value is stored this holds DateTime.MinValue, so any real file time compares as
        /// later.
        /// </summary>
        private static DateTime dtTestFileLastAccessTime;//time of last WriteTime of test file
        public DateTime gs_HtmlFileLastAccessTime
        {
            get { return dtTestFileLastAccessTime; }
            set { dtTestFileLastAccessTime = value; }
        }
        private static DateTime PhpFileLastAccessTime;//time of last WriteTime of testphp file
        public DateTime gs_PhpFileLastAccessTime
        {
            get { return PhpFileLastAccessTime; }
            set { PhpFileLastAccessTime = value; }
        }
        /// <summary>
        /// Unlike the other lists, this one has no initializer. The getter returns null until
        /// something assigns a list, so calling Add through it before that throws
        /// NullReferenceException.
        /// </summary>
        private static List<string> listOfWords;
        public List<string> gs_listOfWords
        {
            get { return listOfWords; }
            set { listOfWords = value; }
        }
        private static List<string> sublist = new List<string>();
        public List<string> gs_sublist
        {
            get { return sublist; }
            set { sublist = value; }
        }

        private static bool bZmacknutSpace = false;
        public bool gs_bZmacknutSpace
        {
            get { return bZmacknutSpace; }
            set { bZmacknutSpace = value; }
        }
        private static bool bZmacknutoCTRL = false;
        public bool gs_bZmacknutoCTRL
        {
            get { return bZmacknutoCTRL; }
            set { bZmacknutoCTRL = value; }
        }

        /// <summary>
        /// It takes the clock value from when the static fields are initialized, not from when an
        /// instance is created.
        /// </summary>
        private static DateTime FileDate = DateTime.Now;//file last date
        public DateTime gs_FileDate
        {
            get { return FileDate; }
            set { FileDate = value; }
        }
        private static int nRadkySablony = 0;
        public int gs_nRadkySablony
        {
            get { return nRadkySablony; }
            set { nRadkySablony = value; }
        }

        /// <summary>
        /// The entries are separated by spaces. Splitting on ' ' gives 14 words, from "false" to
        /// "while".
        /// </summary>
        private static string sKeyWords = "false true this var function new bool case if else return break for while";
        public string gs_sKeyWords
        {
            get { return sKeyWords; }
            set { sKeyWords = value; }
        }

        /// <summary>
        /// Split on spaces, this gives 13 entries. The last one, "&lt;!--", is markup rather than
        /// an identifier.
        /// </summary>
        private static string sObjectWords = "RegExp Boolean Array Math String Date window document location history navigator screen <!--";
        public string gs_sObjectWords
        {
            get { return sObjectWords; }
            set { sObjectWords = value; }
        }

        private static string sWord = "";
        public string gs_sWord
        {
            get { return sWord; }
            set { sWord = value; }
        }

        /// <summary>
        /// nSelstart and nSelend both start at 0. Nothing here keeps the start no greater than the
        /// end, or either within the text length, so those rules rest on whoever sets them.
        /// </summary>
        private static int nSelstart = 0;
        public int gs_nSelstart
        {
            get { return nSelstart; }
            set { nSelstart = value; }
        }

        private static int nSelend = 0;
        public int gs_nSelend
        {
            get { return nSelend; }
            set { nSelend = value; }
        }

        private static bool bKeyPressed = false;
        public bool gs_bKeyPressed
        {
            get { return bKeyPressed; }
            set { bKeyPressed = value; }
        }
        /// <summary>
        /// It defaults to a space character rather than '\0'.
        /// </summary>
        private static char chCharPressed = ' ';
        public char gs_chCharPressed
        {
            get { return chCharPressed; }
            set { chCharPressed = value; }
        }

        /// <summary>
        /// This flag starts on, while bColorizovat starts off. They are separate fields, and
        /// setting one does not change the other.
        /// </summary>
        private static bool bSyntaxColorizer = true;
        public bool gs_bSyntaxColorizer
        {
            get { return bSyntaxColorizer; }
            set { bSyntaxColorizer = value; }
        }

        private static bool bColorizovat = false;
        public bool gs_bColorizovat
        {
            get { return bColorizovat; }
            set { bColorizovat = value; }
        }

        private static bool bMouseClick = false;
        public bool gs_bMouseClick
        {
            get { return bMouseClick; }
            set { bMouseClick = value; }
        }
        //textboxsyntaxhighlight end
    }

    #region DescriptorParser
    /// <summary>
    /// Neither enum gives explicit values, so members number from 0 in declaration order: Word is
    /// 0, ToEOL 1 and ToCloseToken 2. default(DescriptorType) is therefore Word.
    /// </summary>
    public enum DescriptorType { Word, ToEOL, ToCloseToken };
    /// <summary>
    /// WholeWord is 0, StartsWith 1 and Contains 2, so an unassigned DescriptorRecognition field
    /// reads as WholeWord.
    /// </summary>
    public enum DescriptorRecognition { WholeWord, StartsWith, Contains };
    #endregion
}
