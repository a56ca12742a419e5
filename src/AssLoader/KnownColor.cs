namespace AssLoader
{
    /// <summary>
    /// Represents the predefined color from a limitted range
    /// </summary>
    internal enum KnownColor : uint
    {
        /// <summary>
        /// The alice blue ( #FFF0F8FF)
        /// </summary>
        AliceBlue = 0x00FFF8F0,
        /// <summary>
        /// The antique white ( #FFFAEBD7)
        /// </summary>
        AntiqueWhite = 0x00D7EBFA,
        /// <summary>
        /// The aqua ( #FF00FFFF)
        /// </summary>
        Aqua = 0x00FFFF00,
        /// <summary>
        /// The aquamarine ( #FF7FFFD4)
        /// </summary>
        Aquamarine = 0x00D4FF7F,
        /// <summary>
        /// The azure ( #FFF0FFFF)
        /// </summary>
        Azure = 0x00FFFFF0,
        /// <summary>
        /// The beige ( #FFF5F5DC)
        /// </summary>
        Beige = 0x00DCF5F5,
        /// <summary>
        /// The bisque ( #FFFFE4C4)
        /// </summary>
        Bisque = 0x00C4E4FF,
        /// <summary>
        /// The black ( #FF000000)
        /// </summary>
        Black = 0x00000000,
        /// <summary>
        /// The blanched almond ( #FFFFEBCD)
        /// </summary>
        BlanchedAlmond = 0x00CDEBFF,
        /// <summary>
        /// The blue ( #FF0000FF)
        /// </summary>
        Blue = 0x00FF0000,
        /// <summary>
        /// The blue violet ( #FF8A2BE2)
        /// </summary>
        BlueViolet = 0x00E22B8A,
        /// <summary>
        /// The brown ( #FFA52A2A)
        /// </summary>
        Brown = 0x002A2AA5,
        /// <summary>
        /// The burly wood ( #FFDEB887)
        /// </summary>
        BurlyWood = 0x0087B8DE,
        /// <summary>
        /// The cadet blue ( #FF5F9EA0)
        /// </summary>
        CadetBlue = 0x00A09E5F,
        /// <summary>
        /// The chartreuse ( #FF7FFF00)
        /// </summary>
        Chartreuse = 0x0000FF7F,
        /// <summary>
        /// The chocolate ( #FFD2691E)
        /// </summary>
        Chocolate = 0x001E69D2,
        /// <summary>
        /// The coral ( #FFFF7F50)
        /// </summary>
        Coral = 0x00507FFF,
        /// <summary>
        /// The cornflower blue ( #FF6495ED)
        /// </summary>
        CornflowerBlue = 0x00ED9564,
        /// <summary>
        /// The cornsilk ( #FFFFF8DC)
        /// </summary>
        Cornsilk = 0x00DCF8FF,
        /// <summary>
        /// The crimson ( #FFDC143C)
        /// </summary>
        Crimson = 0x003C14DC,
        /// <summary>
        /// The cyan ( #FF00FFFF)
        /// </summary>
        Cyan = 0x00FFFF00,
        /// <summary>
        /// The dark blue ( #FF00008B)
        /// </summary>
        DarkBlue = 0x008B0000,
        /// <summary>
        /// The dark cyan ( #FF008B8B)
        /// </summary>
        DarkCyan = 0x008B8B00,
        /// <summary>
        /// The dark goldenrod ( #FFB8860B)
        /// </summary>
        DarkGoldenrod = 0x000B86B8,
        /// <summary>
        /// The dark gray ( #FFA9A9A9)
        /// </summary>
        DarkGray = 0x00A9A9A9,
        /// <summary>
        /// The dark green ( #FF006400)
        /// </summary>
        DarkGreen = 0x00006400,
        /// <summary>
        /// The dark khaki ( #FFBDB76B)
        /// </summary>
        DarkKhaki = 0x006BB7BD,
        /// <summary>
        /// The dark magenta ( #FF8B008B)
        /// </summary>
        DarkMagenta = 0x008B008B,
        /// <summary>
        /// The dark olive green ( #FF556B2F)
        /// </summary>
        DarkOliveGreen = 0x002F6B55,
        /// <summary>
        /// The dark orange ( #FFFF8C00)
        /// </summary>
        DarkOrange = 0x00008CFF,
        /// <summary>
        /// The dark orchid ( #FF9932CC)
        /// </summary>
        DarkOrchid = 0x00CC3299,
        /// <summary>
        /// The dark red ( #FF8B0000)
        /// </summary>
        DarkRed = 0x0000008B,
        /// <summary>
        /// The dark salmon ( #FFE9967A)
        /// </summary>
        DarkSalmon = 0x007A96E9,
        /// <summary>
        /// The dark sea green ( #FF8FBC8B)
        /// </summary>
        DarkSeaGreen = 0x008BBC8F,
        /// <summary>
        /// The dark slate blue ( #FF483D8B)
        /// </summary>
        DarkSlateBlue = 0x008B3D48,
        /// <summary>
        /// The dark slate gray ( #FF2F4F4F)
        /// </summary>
        DarkSlateGray = 0x004F4F2F,
        /// <summary>
        /// The dark turquoise ( #FF00CED1)
        /// </summary>
        DarkTurquoise = 0x00D1CE00,
        /// <summary>
        /// The dark violet ( #FF9400D3)
        /// </summary>
        DarkViolet = 0x00D30094,
        /// <summary>
        /// The deep pink ( #FFFF1493)
        /// </summary>
        DeepPink = 0x009314FF,
        /// <summary>
        /// The deep sky blue ( #FF00BFFF)
        /// </summary>
        DeepSkyBlue = 0x00FFBF00,
        /// <summary>
        /// The dim gray ( #FF696969)
        /// </summary>
        DimGray = 0x00696969,
        /// <summary>
        /// The dodger blue ( #FF1E90FF)
        /// </summary>
        DodgerBlue = 0x00FF901E,
        /// <summary>
        /// The firebrick ( #FFB22222)
        /// </summary>
        Firebrick = 0x002222B2,
        /// <summary>
        /// The floral white ( #FFFFFAF0)
        /// </summary>
        FloralWhite = 0x00F0FAFF,
        /// <summary>
        /// The forest green ( #FF228B22)
        /// </summary>
        ForestGreen = 0x00228B22,
        /// <summary>
        /// The fuchsia ( #FFFF00FF)
        /// </summary>
        Fuchsia = 0x00FF00FF,
        /// <summary>
        /// The gainsboro ( #FFDCDCDC)
        /// </summary>
        Gainsboro = 0x00DCDCDC,
        /// <summary>
        /// The ghost white ( #FFF8F8FF)
        /// </summary>
        GhostWhite = 0x00FFF8F8,
        /// <summary>
        /// The gold ( #FFFFD700)
        /// </summary>
        Gold = 0x0000D7FF,
        /// <summary>
        /// The goldenrod ( #FFDAA520)
        /// </summary>
        Goldenrod = 0x0020A5DA,
        /// <summary>
        /// The gray ( #FF808080)
        /// </summary>
        Gray = 0x00808080,
        /// <summary>
        /// The green ( #FF008000)
        /// </summary>
        Green = 0x00008000,
        /// <summary>
        /// The green yellow ( #FFADFF2F)
        /// </summary>
        GreenYellow = 0x002FFFAD,
        /// <summary>
        /// The honeydew ( #FFF0FFF0)
        /// </summary>
        Honeydew = 0x00F0FFF0,
        /// <summary>
        /// The hot pink ( #FFFF69B4)
        /// </summary>
        HotPink = 0x00B469FF,
        /// <summary>
        /// The indian red ( #FFCD5C5C)
        /// </summary>
        IndianRed = 0x005C5CCD,
        /// <summary>
        /// The indigo ( #FF4B0082)
        /// </summary>
        Indigo = 0x0082004B,
        /// <summary>
        /// The ivory ( #FFFFFFF0)
        /// </summary>
        Ivory = 0x00F0FFFF,
        /// <summary>
        /// The khaki ( #FFF0E68C)
        /// </summary>
        Khaki = 0x008CE6F0,
        /// <summary>
        /// The lavender ( #FFE6E6FA)
        /// </summary>
        Lavender = 0x00FAE6E6,
        /// <summary>
        /// The lavender blush ( #FFFFF0F5)
        /// </summary>
        LavenderBlush = 0x00F5F0FF,
        /// <summary>
        /// The lawn green ( #FF7CFC00)
        /// </summary>
        LawnGreen = 0x0000FC7C,
        /// <summary>
        /// The lemon chiffon ( #FFFFFACD)
        /// </summary>
        LemonChiffon = 0x00CDFAFF,
        /// <summary>
        /// The light blue ( #FFADD8E6)
        /// </summary>
        LightBlue = 0x00E6D8AD,
        /// <summary>
        /// The light coral ( #FFF08080)
        /// </summary>
        LightCoral = 0x008080F0,
        /// <summary>
        /// The light cyan ( #FFE0FFFF)
        /// </summary>
        LightCyan = 0x00FFFFE0,
        /// <summary>
        /// The light goldenrod yellow ( #FFFAFAD2)
        /// </summary>
        LightGoldenrodYellow = 0x00D2FAFA,
        /// <summary>
        /// The light green ( #FF90EE90)
        /// </summary>
        LightGreen = 0x0090EE90,
        /// <summary>
        /// The light gray ( #FFD3D3D3)
        /// </summary>
        LightGray = 0x00D3D3D3,
        /// <summary>
        /// The light pink ( #FFFFB6C1)
        /// </summary>
        LightPink = 0x00C1B6FF,
        /// <summary>
        /// The light salmon ( #FFFFA07A)
        /// </summary>
        LightSalmon = 0x007AA0FF,
        /// <summary>
        /// The light sea green ( #FF20B2AA)
        /// </summary>
        LightSeaGreen = 0x00AAB220,
        /// <summary>
        /// The light sky blue ( #FF87CEFA)
        /// </summary>
        LightSkyBlue = 0x00FACE87,
        /// <summary>
        /// The light slate gray ( #FF778899)
        /// </summary>
        LightSlateGray = 0x00998877,
        /// <summary>
        /// The light steel blue ( #FFB0C4DE)
        /// </summary>
        LightSteelBlue = 0x00DEC4B0,
        /// <summary>
        /// The light yellow ( #FFFFFFE0)
        /// </summary>
        LightYellow = 0x00E0FFFF,
        /// <summary>
        /// The lime ( #FF00FF00)
        /// </summary>
        Lime = 0x0000FF00,
        /// <summary>
        /// The lime green ( #FF32CD32)
        /// </summary>
        LimeGreen = 0x0032CD32,
        /// <summary>
        /// The linen ( #FFFAF0E6)
        /// </summary>
        Linen = 0x00E6F0FA,
        /// <summary>
        /// The magenta ( #FFFF00FF)
        /// </summary>
        Magenta = 0x00FF00FF,
        /// <summary>
        /// The maroon ( #FF800000)
        /// </summary>
        Maroon = 0x00000080,
        /// <summary>
        /// The medium aquamarine ( #FF66CDAA)
        /// </summary>
        MediumAquamarine = 0x00AACD66,
        /// <summary>
        /// The medium blue ( #FF0000CD)
        /// </summary>
        MediumBlue = 0x00CD0000,
        /// <summary>
        /// The medium orchid ( #FFBA55D3)
        /// </summary>
        MediumOrchid = 0x00D355BA,
        /// <summary>
        /// The medium purple ( #FF9370DB)
        /// </summary>
        MediumPurple = 0x00DB7093,
        /// <summary>
        /// The medium sea green ( #FF3CB371)
        /// </summary>
        MediumSeaGreen = 0x0071B33C,
        /// <summary>
        /// The medium slate blue ( #FF7B68EE)
        /// </summary>
        MediumSlateBlue = 0x00EE687B,
        /// <summary>
        /// The medium spring green ( #FF00FA9A)
        /// </summary>
        MediumSpringGreen = 0x009AFA00,
        /// <summary>
        /// The medium turquoise ( #FF48D1CC)
        /// </summary>
        MediumTurquoise = 0x00CCD148,
        /// <summary>
        /// The medium violet red ( #FFC71585)
        /// </summary>
        MediumVioletRed = 0x008515C7,
        /// <summary>
        /// The midnight blue ( #FF191970)
        /// </summary>
        MidnightBlue = 0x00701919,
        /// <summary>
        /// The mint cream ( #FFF5FFFA)
        /// </summary>
        MintCream = 0x00FAFFF5,
        /// <summary>
        /// The misty rose ( #FFFFE4E1)
        /// </summary>
        MistyRose = 0x00E1E4FF,
        /// <summary>
        /// The moccasin ( #FFFFE4B5)
        /// </summary>
        Moccasin = 0x00B5E4FF,
        /// <summary>
        /// The navajo white ( #FFFFDEAD)
        /// </summary>
        NavajoWhite = 0x00ADDEFF,
        /// <summary>
        /// The navy ( #FF000080)
        /// </summary>
        Navy = 0x00800000,
        /// <summary>
        /// The old lace ( #FFFDF5E6)
        /// </summary>
        OldLace = 0x00E6F5FD,
        /// <summary>
        /// The olive ( #FF808000)
        /// </summary>
        Olive = 0x00008080,
        /// <summary>
        /// The olive drab ( #FF6B8E23)
        /// </summary>
        OliveDrab = 0x00238E6B,
        /// <summary>
        /// The orange ( #FFFFA500)
        /// </summary>
        Orange = 0x0000A5FF,
        /// <summary>
        /// The orange red ( #FFFF4500)
        /// </summary>
        OrangeRed = 0x000045FF,
        /// <summary>
        /// The orchid ( #FFDA70D6)
        /// </summary>
        Orchid = 0x00D670DA,
        /// <summary>
        /// The pale goldenrod ( #FFEEE8AA)
        /// </summary>
        PaleGoldenrod = 0x00AAE8EE,
        /// <summary>
        /// The pale green ( #FF98FB98)
        /// </summary>
        PaleGreen = 0x0098FB98,
        /// <summary>
        /// The pale turquoise ( #FFAFEEEE)
        /// </summary>
        PaleTurquoise = 0x00EEEEAF,
        /// <summary>
        /// The pale violet red ( #FFDB7093)
        /// </summary>
        PaleVioletRed = 0x009370DB,
        /// <summary>
        /// The papaya whip ( #FFFFEFD5)
        /// </summary>
        PapayaWhip = 0x00D5EFFF,
        /// <summary>
        /// The peach puff ( #FFFFDAB9)
        /// </summary>
        PeachPuff = 0x00B9DAFF,
        /// <summary>
        /// The peru ( #FFCD853F)
        /// </summary>
        Peru = 0x003F85CD,
        /// <summary>
        /// The pink ( #FFFFC0CB)
        /// </summary>
        Pink = 0x00CBC0FF,
        /// <summary>
        /// The plum ( #FFDDA0DD)
        /// </summary>
        Plum = 0x00DDA0DD,
        /// <summary>
        /// The powder blue ( #FFB0E0E6)
        /// </summary>
        PowderBlue = 0x00E6E0B0,
        /// <summary>
        /// The purple ( #FF800080)
        /// </summary>
        Purple = 0x00800080,
        /// <summary>
        /// The red ( #FFFF0000)
        /// </summary>
        Red = 0x000000FF,
        /// <summary>
        /// The rosy brown ( #FFBC8F8F)
        /// </summary>
        RosyBrown = 0x008F8FBC,
        /// <summary>
        /// The royal blue ( #FF4169E1)
        /// </summary>
        RoyalBlue = 0x00E16941,
        /// <summary>
        /// The saddle brown ( #FF8B4513)
        /// </summary>
        SaddleBrown = 0x0013458B,
        /// <summary>
        /// The salmon ( #FFFA8072)
        /// </summary>
        Salmon = 0x007280FA,
        /// <summary>
        /// The sandy brown ( #FFF4A460)
        /// </summary>
        SandyBrown = 0x0060A4F4,
        /// <summary>
        /// The sea green ( #FF2E8B57)
        /// </summary>
        SeaGreen = 0x00578B2E,
        /// <summary>
        /// The sea shell ( #FFFFF5EE)
        /// </summary>
        SeaShell = 0x00EEF5FF,
        /// <summary>
        /// The sienna ( #FFA0522D)
        /// </summary>
        Sienna = 0x002D52A0,
        /// <summary>
        /// The silver ( #FFC0C0C0)
        /// </summary>
        Silver = 0x00C0C0C0,
        /// <summary>
        /// The sky blue ( #FF87CEEB)
        /// </summary>
        SkyBlue = 0x00EBCE87,
        /// <summary>
        /// The slate blue ( #FF6A5ACD)
        /// </summary>
        SlateBlue = 0x00CD5A6A,
        /// <summary>
        /// The slate gray ( #FF708090)
        /// </summary>
        SlateGray = 0x00908070,
        /// <summary>
        /// The snow ( #FFFFFAFA)
        /// </summary>
        Snow = 0x00FAFAFF,
        /// <summary>
        /// The spring green ( #FF00FF7F)
        /// </summary>
        SpringGreen = 0x007FFF00,
        /// <summary>
        /// The steel blue ( #FF4682B4)
        /// </summary>
        SteelBlue = 0x00B48246,
        /// <summary>
        /// The tan ( #FFD2B48C)
        /// </summary>
        Tan = 0x008CB4D2,
        /// <summary>
        /// The teal ( #FF008080)
        /// </summary>
        Teal = 0x00808000,
        /// <summary>
        /// The thistle ( #FFD8BFD8)
        /// </summary>
        Thistle = 0x00D8BFD8,
        /// <summary>
        /// The tomato ( #FFFF6347)
        /// </summary>
        Tomato = 0x004763FF,
        /// <summary>
        /// The transparent ( #00FFFFFF)
        /// </summary>
        Transparent = 0xFFFFFFFF,
        /// <summary>
        /// The turquoise ( #FF40E0D0)
        /// </summary>
        Turquoise = 0x00D0E040,
        /// <summary>
        /// The violet ( #FFEE82EE)
        /// </summary>
        Violet = 0x00EE82EE,
        /// <summary>
        /// The wheat ( #FFF5DEB3)
        /// </summary>
        Wheat = 0x00B3DEF5,
        /// <summary>
        /// The white ( #FFFFFFFF)
        /// </summary>
        White = 0x00FFFFFF,
        /// <summary>
        /// The white smoke ( #FFF5F5F5)
        /// </summary>
        WhiteSmoke = 0x00F5F5F5,
        /// <summary>
        /// The yellow ( #FFFFFF00)
        /// </summary>
        Yellow = 0x0000FFFF,
        /// <summary>
        /// The yellow green ( #FF9ACD32)
        /// </summary>
        YellowGreen = 0x0032CD9A
    }
}
