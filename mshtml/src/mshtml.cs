/*
 * Declares managed forms of MSHTML style-value enumerations, two fixed-layout structures for a
 * point and a rectangle, and a sink object that hands each control-element event to an optional
 * delegate. The enums and structures carry no logic: they fix numeric values and memory layout so
 * values keep the same meaning when passed across the interop boundary. Each sink method reads
 * only its own delegate field and calls it if one is set; otherwise a Boolean event returns false
 * and a void event does nothing. The internal constructor starts the object with every delegate
 * cleared and the cookie at 0, so events arriving before delegates are assigned fall through to
 * those defaults. The handlers share no other state, so they can run in any order.
 */
using System;

namespace mshtml
{
    /// <summary>
    /// Members number up from 0 in declaration order, so NotSet is 0, LeftToRight 1, RightToLeft 2
    /// and Inherit 3, and default(_styleDir) is NotSet.
    /// </summary>
    public enum _styleDir
    {
        styleDirNotSet,
        styleDirLeftToRight,
        styleDirRightToLeft,
        styleDirInherit,
        /// <summary>
        /// Every enum here ends with a _Max member at int.MaxValue; it is a sentinel, not a style
        /// value, so the highest real value has to be taken from the named members, not from _Max.
        /// </summary>
        styleDir_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet is 0 and counting runs to InlineBlock at 7, so TableHeaderGroup is 5 and
    /// TableFooterGroup 6.
    /// </summary>
    public enum _styleDisplay
    {
        styleDisplayNotSet,
        styleDisplayBlock,
        styleDisplayInline,
        styleDisplayListItem,
        styleDisplayNone,
        styleDisplayTableHeaderGroup,
        styleDisplayTableFooterGroup,
        styleDisplayInlineBlock,
        styleDisplay_Max = int.MaxValue,
    }
    /// <summary>
    /// Unlike most enums here this one has no NotSet member, so the zero value and
    /// default(_styleFontSize) is XXSmall; the relative sizes Smaller and Larger are 7 and 8, after
    /// the absolute ones.
    /// </summary>
    public enum _styleFontSize
    {
        styleFontSizeXXSmall,
        styleFontSizeXSmall,
        styleFontSizeSmall,
        styleFontSizeMedium,
        styleFontSizeLarge,
        styleFontSizeXLarge,
        styleFontSizeXXLarge,
        styleFontSizeSmaller,
        styleFontSizeLarger,
        styleFontSize_Max = int.MaxValue,
    }
    /// <summary>
    /// Normal is 3, not 0; a zeroed field reads as NotSet, not as Normal.
    /// </summary>
    public enum _styleFontStyle
    {
        styleFontStyleNotSet,
        styleFontStyleItalic,
        styleFontStyleOblique,
        styleFontStyleNormal,
        styleFontStyle_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, SmallCaps 1, Normal 2.
    /// </summary>
    public enum _styleFontVariant
    {
        styleFontVariantNotSet,
        styleFontVariantSmallCaps,
        styleFontVariantNormal,
        styleFontVariant_Max = int.MaxValue,
    }
    /// <summary>
    /// The numeric value is not the CSS weight: styleFontWeight100 is 1 and styleFontWeight700 is
    /// 7, so a weight w from 100 to 900 maps to w / 100; Normal is 10, Bold 11, Bolder 12 and
    /// Lighter 13.
    /// </summary>
    public enum _styleFontWeight
    {
        styleFontWeightNotSet,
        styleFontWeight100,
        styleFontWeight200,
        styleFontWeight300,
        styleFontWeight400,
        styleFontWeight500,
        styleFontWeight600,
        styleFontWeight700,
        styleFontWeight800,
        styleFontWeight900,
        styleFontWeightNormal,
        styleFontWeightBold,
        styleFontWeightBolder,
        styleFontWeightLighter,
        styleFontWeight_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet comes last at 4, so the zero value and default(_styleImeMode) is Auto rather than
    /// NotSet; code that treats 0 as unset misreads this enum.
    /// </summary>
    public enum _styleImeMode
    {
        styleImeModeAuto,
        styleImeModeActive,
        styleImeModeInactive,
        styleImeModeDisabled,
        styleImeModeNotSet,
        styleImeMode_Max = int.MaxValue,
    }
    /// <summary>
    /// Horizontal is 0 and NotSet is 2, so a zeroed value means Horizontal.
    /// </summary>
    public enum _styleLayoutFlow
    {
        styleLayoutFlowHorizontal,
        styleLayoutFlowVerticalIdeographic,
        styleLayoutFlowNotSet,
        styleLayoutFlow_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Auto 1, None 2; _styleLayoutGridLine below has the same numbering but is a
    /// separate type, so moving a value between them needs a cast.
    /// </summary>
    public enum _styleLayoutGridChar
    {
        styleLayoutGridCharNotSet,
        styleLayoutGridCharAuto,
        styleLayoutGridCharNone,
        styleLayoutGridChar_Max = int.MaxValue,
    }
    public enum _styleLayoutGridLine
    {
        styleLayoutGridLineNotSet,
        styleLayoutGridLineAuto,
        styleLayoutGridLineNone,
        styleLayoutGridLine_Max = int.MaxValue,
    }
    public enum _styleLayoutGridMode
    {
        styleLayoutGridModeNotSet,
        styleLayoutGridModeChar,
        styleLayoutGridModeLine,
        styleLayoutGridModeBoth,
        styleLayoutGridModeNone,
        styleLayoutGridMode_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Loose 1, Strict 2, Fixed 3.
    /// </summary>
    public enum _styleLayoutGridType
    {
        styleLayoutGridTypeNotSet,
        styleLayoutGridTypeLoose,
        styleLayoutGridTypeStrict,
        styleLayoutGridTypeFixed,
        styleLayoutGridType_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Normal 1, Strict 2.
    /// </summary>
    public enum _styleLineBreak
    {
        styleLineBreakNotSet,
        styleLineBreakNormal,
        styleLineBreakStrict,
        styleLineBreak_Max = int.MaxValue,
    }
    /// <summary>
    /// Inside is 1 and OutSide 2; the member name is spelled with a capital S and has to be used as
    /// written.
    /// </summary>
    public enum _styleListStylePosition
    {
        styleListStylePositionNotSet,
        styleListStylePositionInside,
        styleListStylePositionOutSide,
        styleListStylePosition_Max = int.MaxValue,
    }
    /// <summary>
    /// None is 9, after all marker kinds, so the zero value is NotSet, not None; Decimal is 4 and
    /// UpperAlpha 8.
    /// </summary>
    public enum _styleListStyleType
    {
        styleListStyleTypeNotSet,
        styleListStyleTypeDisc,
        styleListStyleTypeCircle,
        styleListStyleTypeSquare,
        styleListStyleTypeDecimal,
        styleListStyleTypeLowerRoman,
        styleListStyleTypeUpperRoman,
        styleListStyleTypeLowerAlpha,
        styleListStyleTypeUpperAlpha,
        styleListStyleTypeNone,
        styleListStyleType_Max = int.MaxValue,
    }
    /// <summary>
    /// Holds one real value, styleNormalNormal at 0, besides the sentinel.
    /// </summary>
    public enum _styleNormal
    {
        styleNormalNormal,
        styleNormal_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Auto 1, Hidden 2, Visible 3, Scroll 4.
    /// </summary>
    public enum _styleOverflow
    {
        styleOverflowNotSet,
        styleOverflowAuto,
        styleOverflowHidden,
        styleOverflowVisible,
        styleOverflowScroll,
        styleOverflow_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Auto 1, Always 2, Left 3, Right 4.
    /// </summary>
    public enum _stylePageBreak
    {
        stylePageBreakNotSet,
        stylePageBreakAuto,
        stylePageBreakAlways,
        stylePageBreakLeft,
        stylePageBreakRight,
        stylePageBreak_Max = int.MaxValue,
    }
    /// <summary>
    /// Member names end in lower-case words as written; static is 1, relative 2, absolute 3, fixed
    /// 4, with NotSet at 0.
    /// </summary>
    public enum _stylePosition
    {
        stylePositionNotSet,
        stylePositionstatic,
        stylePositionrelative,
        stylePositionabsolute,
        stylePositionfixed,
        stylePosition_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0 through LineEdge 7; DistributeLetter is 5 and DistributeSpace 6.
    /// </summary>
    public enum _styleRubyAlign
    {
        styleRubyAlignNotSet,
        styleRubyAlignAuto,
        styleRubyAlignLeft,
        styleRubyAlignCenter,
        styleRubyAlignRight,
        styleRubyAlignDistributeLetter,
        styleRubyAlignDistributeSpace,
        styleRubyAlignLineEdge,
        styleRubyAlign_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Auto 1, Whitespace 2, None 3.
    /// </summary>
    public enum _styleRubyOverhang
    {
        styleRubyOverhangNotSet,
        styleRubyOverhangAuto,
        styleRubyOverhangWhitespace,
        styleRubyOverhangNone,
        styleRubyOverhang_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Above 1, Inline 2.
    /// </summary>
    public enum _styleRubyPosition
    {
        styleRubyPositionNotSet,
        styleRubyPositionAbove,
        styleRubyPositionInline,
        styleRubyPosition_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Left 1, Right 2, None 3.
    /// </summary>
    public enum _styleStyleFloat
    {
        styleStyleFloatNotSet,
        styleStyleFloatLeft,
        styleStyleFloatRight,
        styleStyleFloatNone,
        styleStyleFloat_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Auto 1, Fixed 2.
    /// </summary>
    public enum _styleTableLayout
    {
        styleTableLayoutNotSet,
        styleTableLayoutAuto,
        styleTableLayoutFixed,
        styleTableLayout_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Left 1, Center 2, Right 3, Justify 4, Auto 5.
    /// </summary>
    public enum _styleTextAlignLast
    {
        styleTextAlignLastNotSet,
        styleTextAlignLastLeft,
        styleTextAlignLastCenter,
        styleTextAlignLastRight,
        styleTextAlignLastJustify,
        styleTextAlignLastAuto,
        styleTextAlignLast_Max = int.MaxValue,
    }
    /// <summary>
    /// None is 0 and there is no Flags attribute, so OR-ing does not combine decorations: Underline
    /// | Overline gives 1 | 2 = 3, which is the value of LineThrough.
    /// </summary>
    public enum _styleTextDecoration
    {
        styleTextDecorationNone,
        styleTextDecorationUnderline,
        styleTextDecorationOverline,
        styleTextDecorationLineThrough,
        styleTextDecorationBlink,
        styleTextDecoration_Max = int.MaxValue,
    }
    /// <summary>
    /// None 0, Emboss 1, Engrave 2, Outline 3.
    /// </summary>
    public enum _styleTextEffect
    {
        styleTextEffectNone,
        styleTextEffectEmboss,
        styleTextEffectEngrave,
        styleTextEffectOutline,
        styleTextEffect_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0 through Auto 8; Kashida is 7 and InterWord 1.
    /// </summary>
    public enum _styleTextJustify
    {
        styleTextJustifyNotSet,
        styleTextJustifyInterWord,
        styleTextJustifyNewspaper,
        styleTextJustifyDistribute,
        styleTextJustifyDistributeAllLines,
        styleTextJustifyInterIdeograph,
        styleTextJustifyInterCluster,
        styleTextJustifyKashida,
        styleTextJustifyAuto,
        styleTextJustify_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, None 1, Punctuation 2, PunctAndKana 3.
    /// </summary>
    public enum _styleTextJustifyTrim
    {
        styleTextJustifyTrimNotSet,
        styleTextJustifyTrimNone,
        styleTextJustifyTrimPunctuation,
        styleTextJustifyTrimPunctAndKana,
        styleTextJustifyTrim_Max = int.MaxValue,
    }
    /// <summary>
    /// The zero member is named Undefined rather than NotSet; Single is 1, Double 2.
    /// </summary>
    public enum _styleTextLineThroughStyle
    {
        styleTextLineThroughStyleUndefined,
        styleTextLineThroughStyleSingle,
        styleTextLineThroughStyleDouble,
        styleTextLineThroughStyle_Max = int.MaxValue,
    }
    /// <summary>
    /// Clip is 0 and NotSet 2, so a zeroed value means Clip, not unset.
    /// </summary>
    public enum _styleTextOverflow
    {
        styleTextOverflowClip,
        styleTextOverflowEllipsis,
        styleTextOverflowNotSet,
        styleTextOverflow_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Capitalize 1, Lowercase 2, Uppercase 3, None 4.
    /// </summary>
    public enum _styleTextTransform
    {
        styleTextTransformNotSet,
        styleTextTransformCapitalize,
        styleTextTransformLowercase,
        styleTextTransformUppercase,
        styleTextTransformNone,
        styleTextTransform_Max = int.MaxValue,
    }
    /// <summary>
    /// Below is 0 and NotSet is last at 3, so default(_styleTextUnderlinePosition) is Below.
    /// </summary>
    public enum _styleTextUnderlinePosition
    {
        styleTextUnderlinePositionBelow,
        styleTextUnderlinePositionAbove,
        styleTextUnderlinePositionAuto,
        styleTextUnderlinePositionNotSet,
        styleTextUnderlinePosition_Max = int.MaxValue,
    }
    /// <summary>
    /// Undefined is 0 and values run to ThickDash at 12; Dotted is 4 and Wave 9.
    /// </summary>
    public enum _styleTextUnderlineStyle
    {
        styleTextUnderlineStyleUndefined,
        styleTextUnderlineStyleSingle,
        styleTextUnderlineStyleDouble,
        styleTextUnderlineStyleWords,
        styleTextUnderlineStyleDotted,
        styleTextUnderlineStyleThick,
        styleTextUnderlineStyleDash,
        styleTextUnderlineStyleDotDash,
        styleTextUnderlineStyleDotDotDash,
        styleTextUnderlineStyleWave,
        styleTextUnderlineStyleSingleAccounting,
        styleTextUnderlineStyleDoubleAccounting,
        styleTextUnderlineStyleThickDash,
        styleTextUnderlineStyle_Max = int.MaxValue,
    }
    /// <summary>
    /// Auto is 0 and NotSet sits at 10 after Inherit at 9, so a zeroed value means Auto.
    /// </summary>
    public enum _styleVerticalAlign
    {
        styleVerticalAlignAuto,
        styleVerticalAlignBaseline,
        styleVerticalAlignSub,
        styleVerticalAlignSuper,
        styleVerticalAlignTop,
        styleVerticalAlignTextTop,
        styleVerticalAlignMiddle,
        styleVerticalAlignBottom,
        styleVerticalAlignTextBottom,
        styleVerticalAlignInherit,
        styleVerticalAlignNotSet,
        styleVerticalAlign_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Inherit 1, Visible 2, Hidden 3.
    /// </summary>
    public enum _styleVisibility
    {
        styleVisibilityNotSet,
        styleVisibilityInherit,
        styleVisibilityVisible,
        styleVisibilityHidden,
        styleVisibility_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Normal 1, Pre 2, Nowrap 3.
    /// </summary>
    public enum _styleWhiteSpace
    {
        styleWhiteSpaceNotSet,
        styleWhiteSpaceNormal,
        styleWhiteSpacePre,
        styleWhiteSpaceNowrap,
        styleWhiteSpace_Max = int.MaxValue,
    }
    /// <summary>
    /// NotSet 0, Normal 1, BreakAll 2, KeepAll 3.
    /// </summary>
    public enum _styleWordBreak
    {
        styleWordBreakNotSet,
        styleWordBreakNormal,
        styleWordBreakBreakAll,
        styleWordBreakKeepAll,
        styleWordBreak_Max = int.MaxValue,
    }
    /// <summary>
    /// Off is 1 and On is 2, so a Boolean converted to int (0 or 1) does not line up with these
    /// values; 0 is NotSet.
    /// </summary>
    public enum _styleWordWrap
    {
        styleWordWrapNotSet,
        styleWordWrapOff,
        styleWordWrapOn,
        styleWordWrap_Max = int.MaxValue,
    }
    /// <summary>
    /// Lrtb is 0 and NotSet is 2, so the zero value means Lrtb.
    /// </summary>
    public enum _styleWritingMode
    {
        styleWritingModeLrtb,
        styleWritingModeTbrl,
        styleWritingModeNotSet,
        styleWritingMode_Max = int.MaxValue,
    }
    /// <summary>
    /// Numbers its members exactly like _styleTextDecoration, None 0 through Blink 4, but is a
    /// distinct type; converting between them needs a cast, and the same OR rule applies.
    /// </summary>
    public enum _textDecoration
    {
        textDecorationNone,
        textDecorationUnderline,
        textDecorationOverline,
        textDecorationLineThrough,
        textDecorationBlink,
        textDecoration_Max = int.MaxValue,
    }
    /// <summary>
    /// Sequential layout keeps x before y; with Pack = 4 and two 4-byte fields there is no padding,
    /// so the struct is 8 bytes, and reordering the fields would change what native code reads.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct tagPOINT
    {
        /// <summary>
        /// Marshals each coordinate as a 32-bit signed integer, matching the C# Int32 it holds.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        public System.Int32 x;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        public System.Int32 y;
    }
    /// <summary>
    /// Sequential, Pack = 4 layout with four Int32 fields gives 16 bytes in the order left, top,
    /// right, bottom; the field order is the binary contract and must not change.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct tagRECT
    {
        /// <summary>
        /// Each edge is marshalled as a 32-bit signed integer, like the point coordinates above.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        public System.Int32 left;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        public System.Int32 top;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        public System.Int32 right;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        public System.Int32 bottom;
    }
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLControlElementEvents2_SinkHelper : HTMLControlElementEvents2
    {
        /// <summary>
        /// Template for every Boolean handler: the caller receives whatever the assigned delegate
        /// returns, or false when none is assigned.
        /// </summary>
        public System.Boolean onmousewheel(IHTMLEventObj a)
        {
            // The null test lets events arrive before a handler is attached without throwing; the
            // constructor leaves every delegate null.
            if (m_onmousewheelDelegate != null)
            {
                // If the delegate holds several targets, C# invocation returns the last target's
                // result; an exception thrown by a target propagates out to the caller of this
                // method.
                return m_onmousewheelDelegate(a);
            }
            else
            {
                // The fallback value is fixed at false for every Boolean handler in this class.
                return false;
            }
        }
        /// <summary>
        /// Template for every void handler: it calls the delegate if one is set and otherwise
        /// returns with no effect.
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null)
            {
                // Any exception from the delegate leaves this method unhandled, since no handler
                // here catches.
                m_onresizeendDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Reads only its own field; what it returns has no effect on later calls to onresize or
        /// onresizeend, because the class records nothing between events.
        /// </summary>
        public System.Boolean onresizestart(IHTMLEventObj a)
        {
            if (m_onresizestartDelegate != null)
            {
                return m_onresizestartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Like the other void handlers, gives no result back, so the caller cannot learn whether a
        /// delegate ran.
        /// </summary>
        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Returns false with no delegate, the same as a delegate that returns false, so the caller
        /// cannot tell those two cases apart.
        /// </summary>
        public System.Boolean onmovestart(IHTMLEventObj a)
        {
            if (m_onmovestartDelegate != null)
            {
                return m_onmovestartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Boolean handler; false when unassigned.
        /// </summary>
        public System.Boolean oncontrolselect(IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Fires the move delegate independently of onmovestart and onmoveend.
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler for losing focus; compare onblur further down, which has its own separate
        /// field.
        /// </summary>
        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler; its delegate field is independent of onfocus below.
        /// </summary>
        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(a);
                return;
            };
        }
        /// <summary>
        /// The before-activation handlers return a value, while ondeactivate and onactivate below
        /// return nothing.
        /// </summary>
        public System.Boolean onbeforeactivate(IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate != null)
            {
                return m_onbeforeactivateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Boolean handler; false when unassigned.
        /// </summary>
        public System.Boolean onbeforedeactivate(IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Void handler; runs regardless of what onbeforedeactivate returned.
        /// </summary>
        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler; runs regardless of what onbeforeactivate returned.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler paired with onmouseenter; neither tracks whether the other has run.
        /// </summary>
        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate(a);
                return;
            };
        }
        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler; no result reaches the caller.
        /// </summary>
        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler; no result reaches the caller.
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Passes the event object through unchanged; the sink does not read or change it.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
                return;
            };
        }
        /// <summary>
        /// The row and cell handlers in this group are all void.
        /// </summary>
        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(a);
                return;
            };
        }
        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(a);
                return;
            };
        }
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Boolean handler; with no delegate the caller receives false.
        /// </summary>
        public System.Boolean oncontextmenu(IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// The clipboard handlers come in before/after pairs and all six are Boolean, each falling
        /// back to false on its own.
        /// </summary>
        public System.Boolean onpaste(IHTMLEventObj a)
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate(a);
            }
            else
            {
                return false;
            }
        }
        public System.Boolean onbeforepaste(IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Boolean handler; independent of onbeforecopy's result.
        /// </summary>
        public System.Boolean oncopy(IHTMLEventObj a)
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate(a);
            }
            else
            {
                return false;
            }
        }
        public System.Boolean onbeforecopy(IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Boolean handler; independent of onbeforecut's result.
        /// </summary>
        public System.Boolean oncut(IHTMLEventObj a)
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate(a);
            }
            else
            {
                return false;
            }
        }
        public System.Boolean onbeforecut(IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Boolean handler; false when unassigned.
        /// </summary>
        public System.Boolean ondrop(IHTMLEventObj a)
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// The drag family mixes shapes: ondragleave and ondragend are void, while ondragover,
        /// ondragenter, ondrag, ondrop and ondragstart return Boolean.
        /// </summary>
        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Boolean handler; false when unassigned.
        /// </summary>
        public System.Boolean ondragover(IHTMLEventObj a)
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate(a);
            }
            else
            {
                return false;
            }
        }
        public System.Boolean ondragenter(IHTMLEventObj a)
        {
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate(a);
            }
            else
            {
                return false;
            }
        }
        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(a);
                return;
            };
        }
        public System.Boolean ondrag(IHTMLEventObj a)
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Void handler; separate from onresizestart and onresizeend.
        /// </summary>
        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler; separate field from onfocusout.
        /// </summary>
        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(a);
                return;
            };
        }
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler; no result reaches the caller.
        /// </summary>
        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler; the sink does not inspect which property changed.
        /// </summary>
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(a);
                return;
            };
        }
        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(a);
                return;
            };
        }
        /// <summary>
        /// The data-set handlers in this group are void.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(a);
                return;
            };
        }
        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(a);
                return;
            };
        }
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Void handler; pairs with the Boolean onrowexit below.
        /// </summary>
        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Boolean handler; returns false when unassigned.
        /// </summary>
        public System.Boolean onrowexit(IHTMLEventObj a)
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// The update handlers differ: onerrorupdate and onbeforeupdate return Boolean,
        /// onafterupdate is void.
        /// </summary>
        public System.Boolean onerrorupdate(IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
                return;
            };
        }
        public System.Boolean onbeforeupdate(IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Boolean handler; false when unassigned.
        /// </summary>
        public System.Boolean ondragstart(IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Void handler; no result reaches the caller.
        /// </summary>
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Boolean handler; false when unassigned.
        /// </summary>
        public System.Boolean onselectstart(IHTMLEventObj a)
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// The mouse button, movement and key up/down handlers are all void and only forward the
        /// event.
        /// </summary>
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(a);
                return;
            };
        }
        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(a);
                return;
            };
        }
        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(a);
                return;
            };
        }
        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(a);
                return;
            };
        }
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(a);
                return;
            };
        }
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(a);
                return;
            };
        }
        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(a);
                return;
            };
        }
        /// <summary>
        /// Unlike onkeydown and onkeyup, onkeypress returns a Boolean and falls back to false.
        /// </summary>
        public System.Boolean onkeypress(IHTMLEventObj a)
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Boolean handler; false when unassigned.
        /// </summary>
        public System.Boolean ondblclick(IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Boolean handler; false when unassigned.
        /// </summary>
        public System.Boolean onclick(IHTMLEventObj a)
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Boolean handler; false when unassigned.
        /// </summary>
        public System.Boolean onhelp(IHTMLEventObj a)
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate(a);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create the sink; the new object forwards
        /// nothing until its delegate fields are assigned.
        /// </summary>
        internal HTMLControlElementEvents2_SinkHelper()
        {
            // The cookie starts at 0.
            m_dwCookie = 0;
            // These assignments match the null that C# already gives reference fields, and they
            // make plain that one field per handler method above starts unassigned.
            m_onmousewheelDelegate = null;
            m_onresizeendDelegate = null;
            m_onresizestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onmovestartDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmoveDelegate = null;
            m_onfocusoutDelegate = null;
            m_onfocusinDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onactivateDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmouseenterDelegate = null;
            m_onpageDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onpasteDelegate = null;
            m_onbeforepasteDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecutDelegate = null;
            m_ondropDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragendDelegate = null;
            m_ondragDelegate = null;
            m_onresizeDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_onscrollDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onlosecaptureDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_ondragstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_onselectstartDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeypressDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            // Cleared last, like every other delegate here; until it is assigned, onhelp returns
            // false.
            m_onhelpDelegate = null;
        }
    }
}
