/*
 * Holds static font data: a list of accepted font file extensions and three tables, named for
 * Windows, macOS and Linux, that map a font family name to a category label. The only logic,
 * IsValidFontFamilyFormat, tests a path or file name against the extension list. The tables are
 * settable properties holding plain name-to-label lookups. All state is static and built once when
 * the class is first touched, so no call order is needed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Uno.UI.HotDesign
{
    /// <summary>
    /// Being static, its data is shared by the whole process: a caller that assigns one of the
    /// settable table properties changes what every other caller sees from then on.
    /// </summary>
    internal static class FontFamilyValidator
    {
        /// <summary>
        /// Extensions are stored in lowercase and without a leading dot, and
        /// IsValidFontFamilyFormat compares them with a case-insensitive suffix match. Because Any
        /// stops at the first match and no entry is a suffix of another, at most one entry can
        /// match a given string.
        /// </summary>
        public static string[] ValidFontFamilyExtension { get; } =
        {
            "ttf",
            "otf",
            "woff",
            "woff2"
        };

        /// <summary>
        /// Maps a family name to a category label such as Sans-serif, Serif, Monospace,
        /// Handwriting, Script, Symbol or Various; labels are plain strings, not a fixed set. The
        /// comparer is passed to the constructor before the collection initializer runs, so keys
        /// match ignoring case: a lookup of "segoe ui" finds "Segoe UI". The initializer calls Add,
        /// so a repeated key, including one that differs only by case, throws ArgumentException
        /// during static initialization, which surfaces as a TypeInitializationException on first
        /// use of the class. A dictionary assigned through the setter drops this comparer unless it
        /// brings its own.
        /// </summary>
        internal static Dictionary<string, string> MainValidFontFamilyWindows { get; set; } =
            new(StringComparer.OrdinalIgnoreCase)
{
    // Core Microsoft fonts
    {"Arial", "Sans-serif"},
    {"Calibri", "Sans-serif"},
    {"Cambria", "Serif"},
    {"Candara", "Sans-serif"},
    {"Comic Sans MS", "Sans-serif"},
    {"Consolas", "Monospace"},
    {"Constantia", "Serif"},
    {"Corbel", "Sans-serif"},
    {"Courier New", "Monospace"},
    {"Ebrima", "Sans-serif"},
    {"Franklin Gothic Medium", "Sans-serif"},
    {"Gabriola", "Handwriting"},
    {"Georgia", "Serif"},
    {"Impact", "Sans-serif"},
    {"Javanese Text", "Script"},
    {"Leelawadee UI", "Sans-serif"},
    {"Lucida Console", "Monospace"},
    {"Lucida Sans Unicode", "Sans-serif"},
    {"Malgun Gothic", "Sans-serif"},
    {"Marlett", "Symbol"},
    {"Microsoft Himalaya", "Handwriting"},
    {"Microsoft JhengHei", "Sans-serif"},
    {"Microsoft New Tai Lue", "Sans-serif"},
    {"Microsoft PhagsPa", "Sans-serif"},
    {"Microsoft Sans Serif", "Sans-serif"},
    {"Microsoft Tai Le", "Serif"},
    {"Microsoft Uighur", "Sans-serif"},
    {"Microsoft YaHei", "Sans-serif"},
    {"Microsoft Yi Baiti", "Handwriting"},
    {"MingLiU-ExtB", "Serif"},
    {"Mongolian Baiti", "Sans-serif"},
    {"MS Gothic", "Sans-serif"},
    {"MS Mincho", "Serif"},
    {"MS PGothic", "Sans-serif"},
    {"MS PMincho", "Serif"},
    {"MV Boli", "Handwriting"},
    {"Nirmala UI", "Sans-serif"},
    {"Palatino Linotype", "Serif"},
    {"Segoe MDL2 Assets", "Symbol"},
    {"Segoe Print", "Handwriting"},
    {"Segoe Script", "Handwriting"},
    {"Segoe UI", "Sans-serif"},
    {"Segoe UI Emoji", "Symbol"},
    {"Segoe UI Historic", "Sans-serif"},
    {"Segoe UI Symbol", "Symbol"},
    {"SimSun", "Sans-serif"},
    {"Sitka Small", "Serif"},
    {"Sitka Text", "Serif"},
    {"Sitka Subheading", "Serif"},
    {"Sitka Heading", "Serif"},
    {"Sitka Display", "Serif"},
    {"Sylfaen", "Sans-serif"},
    {"Symbol", "Symbol"},
    {"Tahoma", "Sans-serif"},
    {"Times New Roman", "Serif"},
    {"Trebuchet MS", "Sans-serif"},
    {"Verdana", "Sans-serif"},
    {"Webdings", "Symbol"},
    {"Wingdings", "Symbol"},
    {"Yu Gothic", "Sans-serif"},
    {"Yu Mincho", "Serif"},

    // Additional fonts
    {"DengXian", "Sans-serif"},
    {"SimSun-ExtB", "Sans-serif"},
    {"STFangsong", "Sans-serif"},
    {"STHupo", "Sans-serif"},
    {"STKaiti", "Sans-serif"},
    {"STSong", "Sans-serif"},
    {"MS Reference Sans Serif", "Sans-serif"},
    {"MS Reference Specialty", "Various"},
    {"Book Antiqua", "Serif"},
    {"Century Gothic", "Sans-serif"},
    {"Garamond", "Serif"},
    {"Lucida Sans", "Sans-serif"},
    {"Lucida Bright", "Serif"},
    {"Lucida Fax", "Sans-serif"},
    {"Lucida Handwriting", "Handwriting"},
    {"Lucida Calligraphy", "Handwriting"},
    {"Segoe UI Variable", "Sans-serif"},
    {"Segoe Fluent Icons", "Symbol"},
    {"Segoe WP Emoji", "Symbol"},
    {"Arial Unicode MS", "Sans-serif"},
    {"Vrinda", "Sans-serif"},
    {"Raavi", "Sans-serif"},
    {"DaunPenh", "Sans-serif"},
    {"Meiryo", "Sans-serif"},
    {"Meiryo UI", "Sans-serif"},
    {"MS UI Gothic", "Sans-serif"},
    {"Shruti", "Sans-serif"},
    {"Gautami", "Sans-serif"},
    {"Kalinga", "Sans-serif"},
    {"Kokila", "Sans-serif"},
    {"Latha", "Sans-serif"},
    {"Mangal", "Sans-serif"},
    {"Nirmala", "Sans-serif"},
    {"Tunga", "Sans-serif"},
    {"Utsaah", "Sans-serif"}
};

        /// <summary>
        /// Has the same shape and rules as the Windows table and is built with its own
        /// case-insensitive comparer. Names such as Arial or Courier New appear here and in the
        /// other tables as separate keys. Keys must be unique only within this table, and a lookup
        /// here says nothing about the others.
        /// </summary>
        internal static Dictionary<string, string> MainValidFontFamilyMacOS { get; set; } =
            new(StringComparer.OrdinalIgnoreCase)
{
    // 🔹 System Fonts
    { "Arial", "Sans-serif" },
    { "Arial Black", "Sans-serif" },
    { "Arial Hebrew", "Sans-serif" },
    { "Arial Narrow", "Sans-serif" },
    { "Arial Rounded MT Bold", "Sans-serif" },
    { "Arial Unicode MS", "Sans-serif" },
    { "Avenir", "Sans-serif" },
    { "Avenir Next", "Sans-serif" },
    { "Avenir Next Condensed", "Sans-serif" },
    { "Baskerville", "Serif" },
    { "Big Caslon", "Serif" },
    { "Bodoni 72", "Serif" },
    { "Bodoni 72 Oldstyle", "Serif" },
    { "Bodoni 72 Smallcaps", "Serif" },
    { "Bradley Hand", "Handwriting" },
    { "Brush Script MT", "Handwriting" },
    { "Chalkboard", "Sans-serif" },
    { "Chalkboard SE", "Sans-serif" },
    { "Chalkduster", "Sans-serif" },
    { "Charter", "Serif" },
    { "Cochin", "Serif" },
    { "Comic Sans MS", "Sans-serif" },
    { "Copperplate", "Serif" },
    { "Courier", "Monospace" },
    { "Courier New", "Monospace" },
    { "Didot", "Serif" },
    { "DIN Alternate", "Sans-serif" },
    { "DIN Condensed", "Sans-serif" },
    { "Euphemia UCAS", "Sans-serif" },
    { "Farah", "Sans-serif" },
    { "Futura", "Sans-serif" },
    { "Geneva", "Sans-serif" },
    { "Georgia", "Serif" },
    { "Gill Sans", "Sans-serif" },
    { "Gujarati Sangam MN", "Sans-serif" },
    { "Gurmukhi MN", "Sans-serif" },
    { "Heiti SC", "Sans-serif" },
    { "Heiti TC", "Sans-serif" },
    { "Helvetica", "Sans-serif" },
    { "Helvetica Neue", "Sans-serif" },
    { "Hiragino Kaku Gothic ProN", "Sans-serif" },
    { "Hiragino Kaku Gothic StdN", "Sans-serif" },
    { "Hiragino Maru Gothic ProN", "Sans-serif" },
    { "Hiragino Mincho ProN", "Serif" },
    { "Hiragino Sans", "Sans-serif" },
    { "Hoefler Text", "Serif" },
    { "Impact", "Sans-serif" },
    { "InaiMathi", "Sans-serif" },
    { "Kailasa", "Sans-serif" },
    { "Kannada Sangam MN", "Sans-serif" },
    { "Khmer Sangam MN", "Sans-serif" },
    { "Kohinoor Bangla", "Sans-serif" },
    { "Kohinoor Devanagari", "Sans-serif" },
    { "Kohinoor Gujarati", "Sans-serif" },
    { "Kohinoor Telugu", "Sans-serif" },
    { "Kokonor", "Sans-serif" },
    { "Krungthep", "Sans-serif" },
    { "Lao Sangam MN", "Sans-serif" },
    { "Liberation Mono", "Monospace" }, // Shared with Linux
    { "Liberation Sans", "Sans-serif" }, // Shared with Linux
    { "Liberation Serif", "Serif" }, // Shared with Linux
    { "Luminari", "Sans-serif" },
    { "Malayalam Sangam MN", "Sans-serif" },
    { "Marion", "Sans-serif" },
    { "Menlo", "Monospace" },
    { "Mishafi", "Sans-serif" },
    { "Mishafi Gold", "Sans-serif" },
    { "Mshtakan", "Sans-serif" },
    { "Mukta Mahee", "Sans-serif" },
    { "Myanmar Sangam MN", "Sans-serif" },
    { "Nadeem", "Sans-serif" },
    { "New Peninim MT", "Sans-serif" },
    { "Noteworthy", "Sans-serif" },
    { "Noto Nastaliq Urdu", "Sans-serif" },
    { "Noto Sans", "Sans-serif" },
    { "Noto Sans Armenian", "Sans-serif" },
    { "Noto Sans Bengali", "Sans-serif" },
    { "Noto Sans Devanagari", "Sans-serif" },
    { "Noto Sans Georgian", "Sans-serif" },
    { "Noto Sans Gujarati", "Sans-serif" },
    { "Noto Sans Gurmukhi", "Sans-serif" },
    { "Noto Sans Kannada", "Sans-serif" },
    { "Noto Sans Khmer", "Sans-serif" },
    { "Noto Sans Lao", "Sans-serif" },
    { "Noto Sans Malayalam", "Sans-serif" },
    { "Noto Sans Myanmar", "Sans-serif" },
    { "Noto Sans Oriya", "Sans-serif" },
    { "Noto Sans Sinhala", "Sans-serif" },
    { "Noto Sans Tamil", "Sans-serif" },
    { "Noto Sans Telugu", "Sans-serif" },
    { "Noto Sans Thai", "Sans-serif" },
    { "Noto Sans Tibetan", "Sans-serif" },
    { "Noto Serif", "Serif" },
    { "Noto Serif Armenian", "Serif" },
    { "Noto Serif Bengali", "Serif" },
    { "Noto Serif Devanagari", "Serif" },
    { "Noto Serif Georgian", "Serif" },
    { "Noto Serif Gujarati", "Serif" },
    { "Noto Serif Gurmukhi", "Serif" }
};


        /// <summary>
        /// Keys are matched as whole strings, so a descriptive entry like "Croscore Fonts (Arimo,
        /// Tinos, Cousine)" is found only by that exact text, ignoring case; a lookup of "Arimo"
        /// finds nothing. That entry and "Libertinus" hold comma-separated lists rather than one
        /// label, so comparing their value to a single category such as "Serif" does not match.
        /// Ordinal comparison does not fold accents, so the three "(Genérica)" keys need the
        /// accented é to be found. The trailing comma after the last entry is allowed by C#
        /// collection initializers.
        /// </summary>
        internal static Dictionary<string, string> MainValidFontFamilyLinux { get; set; } =
            new(StringComparer.OrdinalIgnoreCase)
{
    // 🔥 Core Open Source Fonts
    { "DejaVu Sans", "Sans-serif" },
    { "DejaVu Serif", "Serif" },
    { "DejaVu Sans Mono", "Monospace" },
    { "Liberation Sans", "Sans-serif" },
    { "Liberation Serif", "Serif" },
    { "Liberation Mono", "Monospace" },
    { "Noto Sans", "Sans-serif" },
    { "Noto Serif", "Serif" },
    { "Noto Mono", "Monospace" },
    { "Ubuntu", "Sans-serif" },
    { "Ubuntu Mono", "Monospace" },
    { "Cantarell", "Sans-serif" },
    { "Droid Sans", "Sans-serif" },
    { "Droid Serif", "Serif" },
    { "Droid Sans Mono", "Monospace" },
    { "Roboto", "Sans-serif" },
    { "Roboto Slab", "Serif" },
    { "Fira Sans", "Sans-serif" },
    { "Fira Code", "Monospace" },
    { "Source Sans Pro", "Sans-serif" },
    { "Source Serif Pro", "Serif" },
    { "Source Code Pro", "Monospace" },
    { "Linux Libertine", "Serif" },
    { "Linux Biolinum", "Sans-serif" },
    { "Bitstream Vera Sans", "Sans-serif" },
    { "Bitstream Vera Serif", "Serif" },
    { "Bitstream Vera Sans Mono", "Monospace" },
    { "Helvetica", "Sans-serif" },
    { "Times New Roman", "Serif" },
    { "Courier New", "Monospace" },
    { "Arial", "Sans-serif" },
    { "Comic Sans MS", "Sans-serif" }, // Sometimes installed manually
    { "Verdana", "Sans-serif" }, // Sometimes installed manually
    { "Inconsolata", "Monospace" },
    
    // Additional generic monospace
    { "Monospace (Genérica)", "Monospace" },
    { "Sans (Genérica)", "Sans-serif" },
    { "Serif (Genérica)", "Serif" },
    
    // (Other popular open fonts)
    { "Roboto Condensed", "Sans-serif" },
    { "Crimson Text", "Serif" },
    { "Open Sans", "Sans-serif" },
    { "Nimbus Sans", "Sans-serif" },
    { "Nimbus Roman", "Serif" },
    { "Nimbus Mono", "Monospace" },
    { "Cascadia Code", "Monospace" },
    { "Hack", "Monospace" },
    { "Powerline Fonts", "Monospace" }, // Typically used with terminals
    { "Terminess Powerline", "Monospace" },
    { "Iosevka", "Monospace" },
    { "Monoid", "Monospace" },
    { "Fantasque Sans Mono", "Monospace" },
    { "Croscore Fonts (Arimo, Tinos, Cousine)", "Sans-serif, Serif, Monospace" },
    { "Gentium Basic", "Serif" },
    { "Gentium Book Basic", "Serif" },
    { "EB Garamond", "Serif" },
    { "Libertinus", "Sans-serif, Serif, Monospace" },
    { "Dustismo Roman", "Serif" },
    { "Nanum Gothic", "Sans-serif" },
    { "Nanum Myeongjo", "Serif" },
    { "Nanum Brush Script", "Handwriting" },
    { "Padauk", "Sans-serif" }, // Burmese
    { "PakType Naskh Basic", "Sans-serif" }, // Arabic
    { "Sawasdee", "Sans-serif" }, // Thai
    { "KacstArt", "Sans-serif" },
    { "KacstBook", "Sans-serif" },
    { "KacstDecorative", "Sans-serif" },
    { "KacstDigital", "Monospace" },
    { "KacstFarsi", "Sans-serif" },
    { "KacstLetter", "Sans-serif" },
    { "KacstOffice", "Sans-serif" },
    { "KacstOne", "Sans-serif" },
    { "KacstPen", "Handwriting" },
    { "KacstPoster", "Sans-serif" },
    { "KacstQurn", "Sans-serif" },
    { "KacstScreen", "Sans-serif" },
    { "KacstTitle", "Sans-serif" },
    { "KacstTitleL", "Sans-serif" },
    { "KacstTitleM", "Sans-serif" },
    { "KacstTitleT", "Sans-serif" },
    { "Khmer OS", "Sans-serif" },
    { "Khmer OS System", "Sans-serif" },
    { "Khmer OS Content", "Sans-serif" },
    { "LKLUG", "Monospace" },
    { "Lohit Assamese", "Sans-serif" },
    { "Lohit Bengali", "Sans-serif" },
    { "Lohit Devanagari", "Sans-serif" },
    { "Lohit Gujarati", "Sans-serif" },
    { "Lohit Kannada", "Sans-serif" },
    { "Lohit Malayalam", "Sans-serif" },
    { "Lohit Oriya", "Sans-serif" },
    { "Lohit Punjabi", "Sans-serif" },
    { "Lohit Tamil", "Sans-serif" },
    { "Lohit Telugu", "Sans-serif" },
    { "Noto Sans Adlam", "Sans-serif" },
    { "Noto Sans Anatolian Hieroglyphs", "Sans-serif" },
    { "Noto Sans Armenian", "Sans-serif" },
    { "Noto Sans Avestan", "Sans-serif" },
    { "Noto Sans Balinese", "Sans-serif" },
    { "Noto Sans Bamum", "Sans-serif" },
    { "Noto Sans Batak", "Sans-serif" },
    { "Noto Sans Bhaiksuki", "Sans-serif" },
};




        /// <summary>
        /// Returns true when source ends with any listed extension, ignoring case. For example,
        /// "Fonts/Inter.WOFF2" matches "woff2", while "Inter.woff2.bak" and "icons.svg" match
        /// nothing and return false. Only the text is tested, so the file need not exist, and
        /// anything after the extension, such as "font.ttf?v=2", makes it return false. A null
        /// source throws NullReferenceException from the EndsWith call, and an empty string returns
        /// false.
        /// </summary>
        public static bool IsValidFontFamilyFormat(string source) => ValidFontFamilyExtension.Any(ext => source.EndsWith(ext, StringComparison.OrdinalIgnoreCase));
    }
}
