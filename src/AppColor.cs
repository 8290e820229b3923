/*
 * Defines the app's fixed color palette as static read-only properties on a struct. Each getter
 * passes a hex literal to Util.ColorFromHex and returns the resulting Android.Graphics.Color. No
 * getter stores its result, so every read calls Util.ColorFromHex again on the same literal. No
 * getter reads a theme flag, so these colors come back unchanged whatever AppConfig.AppThemeLight
 * holds, although the dialog fragments choose their own theme from it. Many names share a literal
 * with a sibling or with unrelated names, but each property holds its own copy, so editing one
 * literal changes only that one property.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Java.Lang;

namespace DeliveryMobile
{
  /// <summary>
  /// The struct declares no instance fields, so an AppColor value carries nothing; callers read the
  /// colors through the type name.
  /// </summary>
  public struct AppColor
  {
    public static Android.Graphics.Color IconBackground
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// Its literal "#00f5f5f6" ends in the same six digits as DepartmentPanelBG and SlidingMenuBG
    /// ("#f5f5f6") and is repeated exactly in ListViewBG, ListViewBG2 and FieldCaptionBG. Changing
    /// the tab bar alone means editing only this literal.
    /// </summary>
    public static Android.Graphics.Color TabBarBG
    {
      get
      {
                                                return Util.ColorFromHex("#00f5f5f6");
                                            }
    }
    public static Android.Graphics.Color TabBarItem
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    /// <summary>
    /// "#00f0c100" is also used by SearchBG and SearchBG2, and it ends in the six digits the basket
    /// price colors use on their own ("#f0c100").
    /// </summary>
    public static Android.Graphics.Color TabBarItemSelect
    {
      get
      {
                                                return Util.ColorFromHex("#00f0c100");
                                            }
    }
    /// <summary>
    /// All four StartActivity colors return "#ffffff", including the two text colors. Text drawn
    /// with StartActivityText or StartActivityTextVersion on StartActivityBG therefore uses the
    /// same literal as the background.
    /// </summary>
    public static Android.Graphics.Color StartActivityStatusBarBG
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color StartActivityBG
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color StartActivityTextVersion
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color StartActivityText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// "#c7000d" is also returned by CaptionBG, BackButtonSelect and BackButtonRightSelect2. These
    /// are four separate literals, so recoloring the status bar does not touch the caption or the
    /// back buttons.
    /// </summary>
    public static Android.Graphics.Color StatusBarBG
    {
      get
      {
                                                return Util.ColorFromHex("#c7000d");
                                            }
    }
    public static Android.Graphics.Color CaptionBG
    {
      get
      {
                                                return Util.ColorFromHex("#c7000d");
                                            }
    }
    /// <summary>
    /// Unlike most "2" variants, this one differs from CaptionBG: it uses "#e3000f". That literal
    /// is shared with ActionViewBG, ButtonListCellSelectBG and its BG2, ButtonBG and its BG2,
    /// WarningText and Discount.
    /// </summary>
    public static Android.Graphics.Color CaptionBG2
    {
      get
      {
                                                return Util.ColorFromHex("#e3000f");
                                            }
    }
    public static Android.Graphics.Color BackButtonSelect
    {
      get
      {
                                                return Util.ColorFromHex("#c7000d");
                                            }
    }
    /// <summary>
    /// "#50c7000d" is BackButtonSelect's "#c7000d" with two extra leading digits.
    /// </summary>
    public static Android.Graphics.Color BackButtonSelect2
    {
      get
      {
                                                return Util.ColorFromHex("#50c7000d");
                                            }
    }
    /// <summary>
    /// This pair holds the same two literals as BackButtonSelect and BackButtonSelect2, in swapped
    /// order: here the plain name gets the eight-digit form and the "2" name gets the six-digit
    /// form.
    /// </summary>
    public static Android.Graphics.Color BackButtonRightSelect
    {
      get
      {
                                                return Util.ColorFromHex("#50c7000d");
                                            }
    }
    public static Android.Graphics.Color BackButtonRightSelect2
    {
      get
      {
                                                return Util.ColorFromHex("#c7000d");
                                            }
    }
    /// <summary>
    /// BackButtonProductBG and BackButtonProductSelect both end in "e3000f", the CaptionBG2 digits.
    /// They differ only in their two leading digits, "c4" and "62".
    /// </summary>
    public static Android.Graphics.Color BackButtonProductBG
    {
      get
      {
                                                return Util.ColorFromHex("#c4e3000f");
                                            }
    }
    public static Android.Graphics.Color BackButtonProductSelect
    {
      get
      {
                                                return Util.ColorFromHex("#62e3000f");
                                            }
    }
    public static Android.Graphics.Color BackButtonProductText
    {
      get
      {
                                                return Util.ColorFromHex("#00000000");
                                            }
    }
    public static Android.Graphics.Color CaptionText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// "#bc0000" is shared with BasketCountBG2, DepartmentTagBG and the select-state strokes
    /// ButtonListCellSelectStroke, ButtonSelectStroke and ButtonOnTitleSelectStroke.
    /// </summary>
    public static Android.Graphics.Color BasketCountBG
    {
      get
      {
                                                return Util.ColorFromHex("#bc0000");
                                            }
    }
    /// <summary>
    /// Same literal as BasketCountBG. Because it is a separate property, the two can be made to
    /// differ by editing this line alone.
    /// </summary>
    public static Android.Graphics.Color BasketCountBG2
    {
      get
      {
                                                return Util.ColorFromHex("#bc0000");
                                            }
    }
    public static Android.Graphics.Color BasketCountText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// BasketPriceBG, BasketPriceBG2 and BasketPriceStroke all return "#f0c100", so the stroke
    /// matches the fill until one literal is changed.
    /// </summary>
    public static Android.Graphics.Color BasketPriceBG
    {
      get
      {
                                                return Util.ColorFromHex("#f0c100");
                                            }
    }
    public static Android.Graphics.Color BasketPriceBG2
    {
      get
      {
                                                return Util.ColorFromHex("#f0c100");
                                            }
    }
    public static Android.Graphics.Color BasketPriceText
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    public static Android.Graphics.Color BasketPriceStroke
    {
      get
      {
                                                return Util.ColorFromHex("#f0c100");
                                            }
    }
    /// <summary>
    /// Shares "#bc0000" with BasketCountBG; the text on it uses "#ffffff", the same as
    /// BasketCountText.
    /// </summary>
    public static Android.Graphics.Color DepartmentTagBG
    {
      get
      {
                                                return Util.ColorFromHex("#bc0000");
                                            }
    }
    public static Android.Graphics.Color DepartmentTagText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// "#f5f5f6" is also SlidingMenuBG's literal.
    /// </summary>
    public static Android.Graphics.Color DepartmentPanelBG
    {
      get
      {
                                                return Util.ColorFromHex("#f5f5f6");
                                            }
    }
    public static Android.Graphics.Color DepartmentItemBG
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    
    public static Android.Graphics.Color DepartmentItemText
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    /// <summary>
    /// ListViewBG and ListViewBG2 return the same eight-digit literal, which TabBarBG and
    /// FieldCaptionBG also use.
    /// </summary>
    public static Android.Graphics.Color ListViewBG
    {
      get
      {
                                                return Util.ColorFromHex("#00f5f5f6");
                                            }
    }
    public static Android.Graphics.Color ListViewBG2
    {
      get
      {
                                                return Util.ColorFromHex("#00f5f5f6");
                                            }
    }
    /// <summary>
    /// The list view bottom panel and the list item bottom panel both start with "f0", but they end
    /// in different digits: "f5f5f6" here and "ffffff" for ListItemBottomPanelBG.
    /// </summary>
    public static Android.Graphics.Color ListViewBottomPanelBG
    {
      get
      {
                                                return Util.ColorFromHex("#f0f5f5f6");
                                            }
    }
    public static Android.Graphics.Color ListViewBottomPanelBG2
    {
      get
      {
                                                return Util.ColorFromHex("#f0f5f5f6");
                                            }
    }
    public static Android.Graphics.Color ListViewBottomPanelText
    {
      get
      {
                                                return Util.ColorFromHex("#00000000");
                                            }
    }
    public static Android.Graphics.Color ListItemBottomPanelBG
    {
      get
      {
                                                return Util.ColorFromHex("#f0ffffff");
                                            }
    }
    public static Android.Graphics.Color ListItemBottomPanelBG2
    {
      get
      {
                                                return Util.ColorFromHex("#f0ffffff");
                                            }
    }
    /// <summary>
    /// The action view uses "#e3000f" while its cells use the different literal "#cc000e". That
    /// second literal is the one the button select states use.
    /// </summary>
    public static Android.Graphics.Color ActionViewBG
    {
      get
      {
                                                return Util.ColorFromHex("#e3000f");
                                            }
    }
    public static Android.Graphics.Color ActionCellBG
    {
      get
      {
                                                return Util.ColorFromHex("#cc000e");
                                            }
    }
    
    /// <summary>
    /// "#707070" is also DescriptionText's literal.
    /// </summary>
    public static Android.Graphics.Color ActionNameText
    {
      get
      {
                                                return Util.ColorFromHex("#707070");
                                            }
    }
    /// <summary>
    /// Of the indicator colors, only the background changes between states: "#00ffffff" normally
    /// and "#ffffff" when selected. Both border properties return "#ffffff".
    /// </summary>
    public static Android.Graphics.Color ActionIndicatorBG
    {
      get
      {
                                                return Util.ColorFromHex("#00ffffff");
                                            }
    }
    public static Android.Graphics.Color ActionIndicatorBorder
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color ActionIndicatorSelectBG
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color ActionIndicatorSelectBorder
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    
    public static Android.Graphics.Color ListItemCaptionText
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    /// <summary>
    /// "#c4ffffff" is repeated in ButtonOnTitleBG and ButtonOnTitleBG2.
    /// </summary>
    public static Android.Graphics.Color ListItemCaptionBG
    {
      get
      {
                                                return Util.ColorFromHex("#c4ffffff");
                                            }
    }
    /// <summary>
    /// ListItemGroupBG, SlidingMenuColumnBG and SlidingMenuCationBG all end in "000000" and differ
    /// only in their leading pair: "10", "20" and "60".
    /// </summary>
    public static Android.Graphics.Color ListItemGroupBG
    {
      get
      {
                                                return Util.ColorFromHex("#10000000");
                                            }
    }
    /// <summary>
    /// ListItemBG and ListItemBG2 return the same literal "#00ffffff". That literal also appears in
    /// FormBG, FormBG2, FloatingButtonText, BonusListView and the OrderTypeForm select text colors.
    /// </summary>
    public static Android.Graphics.Color ListItemBG
    {
      get
      {
                                                return Util.ColorFromHex("#00ffffff");
                                            }
    }
    public static Android.Graphics.Color ListItemBG2
    {
      get
      {
                                                return Util.ColorFromHex("#00ffffff");
                                            }
    }
    public static Android.Graphics.Color ListItemStroke
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// "#20e3000f" ends in the same digits as ButtonBG, with "20" in front.
    /// </summary>
    public static Android.Graphics.Color ListItemSeparatorBG
    {
      get
      {
                                                return Util.ColorFromHex("#20e3000f");
                                            }
    }
    /// <summary>
    /// Same literal "#fafafa" as ProductPhotoEmptyBG; the two are kept apart, so list and product
    /// placeholders can be changed independently.
    /// </summary>
    public static Android.Graphics.Color ListItemPhotoEmptyBG
    {
      get
      {
                                                return Util.ColorFromHex("#fafafa");
                                            }
    }
    public static Android.Graphics.Color ProductCategoryText
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    public static Android.Graphics.Color ProductCategoryBG
    {
      get
      {
                                                return Util.ColorFromHex("#00000000");
                                            }
    }
    public static Android.Graphics.Color ProductText
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    public static Android.Graphics.Color DescriptionText
    {
      get
      {
                                                return Util.ColorFromHex("#707070");
                                            }
    }
    /// <summary>
    /// The normal button list cell uses "#444444" for both fills. ButtonSwitcherSelectBG and
    /// ButtonSwitcherText use the same literal.
    /// </summary>
    public static Android.Graphics.Color ButtonListCellBG
    {
      get
      {
                                                return Util.ColorFromHex("#444444");
                                            }
    }
    public static Android.Graphics.Color ButtonListCellBG2
    {
      get
      {
                                                return Util.ColorFromHex("#444444");
                                            }
    }
    public static Android.Graphics.Color ButtonListCellText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// "#fdcc05" is also returned by ButtonStroke and SlidingMenuSelectText.
    /// </summary>
    public static Android.Graphics.Color ButtonListCellStroke
    {
      get
      {
                                                return Util.ColorFromHex("#fdcc05");
                                            }
    }
    /// <summary>
    /// "#909090" is shared with FormGrayListView, TerminalStatusUndefined and Gray.
    /// </summary>
    public static Android.Graphics.Color Weight
    {
      get
      {
                                                return Util.ColorFromHex("#909090");
                                            }
    }
    public static Android.Graphics.Color Price
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    /// <summary>
    /// Both select fills hold "#98d7ee", which no other property uses.
    /// </summary>
    public static Android.Graphics.Color ListItemSelectBG
    {
      get
      {
                                                return Util.ColorFromHex("#98d7ee");
                                            }
    }
    public static Android.Graphics.Color ListItemSelectBG2
    {
      get
      {
                                                return Util.ColorFromHex("#98d7ee");
                                            }
    }
    /// <summary>
    /// The selected cell uses CaptionBG2's red for both fills, white text, and BasketCountBG's
    /// "#bc0000" for its stroke.
    /// </summary>
    public static Android.Graphics.Color ButtonListCellSelectBG
    {
      get
      {
                                                return Util.ColorFromHex("#e3000f");
                                            }
    }
    public static Android.Graphics.Color ButtonListCellSelectBG2
    {
      get
      {
                                                return Util.ColorFromHex("#e3000f");
                                            }
    }
    public static Android.Graphics.Color ButtonListCellSelectText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color ButtonListCellSelectStroke
    {
      get
      {
                                                return Util.ColorFromHex("#bc0000");
                                            }
    }
    /// <summary>
    /// Both disabled fills return "#dddddd".
    /// </summary>
    public static Android.Graphics.Color ButtonListCellDisableBG
    {
      get
      {
                                                return Util.ColorFromHex("#dddddd");
                                            }
    }
    public static Android.Graphics.Color ButtonListCellDisableBG2
    {
      get
      {
                                                return Util.ColorFromHex("#dddddd");
                                            }
    }
    /// <summary>
    /// "#d7003a" is also IsSelfServiceTag's literal.
    /// </summary>
    public static Android.Graphics.Color Count
    {
      get
      {
                                                return Util.ColorFromHex("#d7003a");
                                            }
    }
    /// <summary>
    /// ModifierText, OrderExDescription and ProductListFooterByCategoryFoodText each have a literal
    /// no other property uses.
    /// </summary>
    public static Android.Graphics.Color ModifierText
    {
      get
      {
                                                return Util.ColorFromHex("#1e88e5");
                                            }
    }
    public static Android.Graphics.Color OrderExDescription
    {
      get
      {
                                                return Util.ColorFromHex("#233240");
                                            }
    }
    public static Android.Graphics.Color ProductListFooterByCategoryFoodText
    {
      get
      {
                                                return Util.ColorFromHex("#434343");
                                            }
    }
    
    /// <summary>
    /// The name is used as it stands. It holds "#60000000", and it sits next to
    /// SlidingMenuCaptionText, which returns "#ffffff".
    /// </summary>
    public static Android.Graphics.Color SlidingMenuCationBG
    {
      get
      {
                                                return Util.ColorFromHex("#60000000");
                                            }
    }
    public static Android.Graphics.Color SlidingMenuCaptionText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// "#99ffffff" is SlidingMenuCaptionText's "#ffffff" with "99" in front.
    /// </summary>
    public static Android.Graphics.Color SlidingMenuCaptionTextDesc
    {
      get
      {
                                                return Util.ColorFromHex("#99ffffff");
                                            }
    }
    public static Android.Graphics.Color SlidingMenuText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color SlidingMenuSelectBG
    {
      get
      {
                                                return Util.ColorFromHex("#00000000");
                                            }
    }
    /// <summary>
    /// The selected menu text uses "#fdcc05", the button stroke literal, while the unselected
    /// SlidingMenuText is "#ffffff".
    /// </summary>
    public static Android.Graphics.Color SlidingMenuSelectText
    {
      get
      {
                                                return Util.ColorFromHex("#fdcc05");
                                            }
    }
    public static Android.Graphics.Color SlidingMenuColumnBG
    {
      get
      {
                                                return Util.ColorFromHex("#20000000");
                                            }
    }
    public static Android.Graphics.Color SlidingMenuBG
    {
      get
      {
                                                return Util.ColorFromHex("#f5f5f6");
                                            }
    }
    /// <summary>
    /// "#808080" is also LinkDisableText's literal.
    /// </summary>
    public static Android.Graphics.Color SlidingMenuDisabledText
    {
      get
      {
                                                return Util.ColorFromHex("#808080");
                                            }
    }
    public static Android.Graphics.Color SlidingMenuCityDivider
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// MenuWalletBG ends in "f9b314", the six digits ButtonOnTitleStroke uses on its own.
    /// </summary>
    public static Android.Graphics.Color MenuWalletBG
    {
      get
      {
                                                return Util.ColorFromHex("#00f9b314");
                                            }
    }
    public static Android.Graphics.Color MenuWalletText
    {
      get
      {
                                                return Util.ColorFromHex("#00000000");
                                            }
    }
    public static Android.Graphics.Color FormText
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    /// <summary>
    /// FormBG and FormBG2 both hold "#00ffffff".
    /// </summary>
    public static Android.Graphics.Color FormBG
    {
      get
      {
                                                return Util.ColorFromHex("#00ffffff");
                                            }
    }
    public static Android.Graphics.Color FormBG2
    {
      get
      {
                                                return Util.ColorFromHex("#00ffffff");
                                            }
    }
    public static Android.Graphics.Color FormTextListView
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    public static Android.Graphics.Color FormGrayListView
    {
      get
      {
                                                return Util.ColorFromHex("#909090");
                                            }
    }
    /// <summary>
    /// The main button has separate literals for each state. The normal state uses "#e3000f", the
    /// pressed state "#cc000e" with a "#bc0000" stroke, and the disabled state "#40e3000f", which
    /// is the normal fill with "40" in front.
    /// </summary>
    public static Android.Graphics.Color ButtonBG
    {
      get
      {
                                                return Util.ColorFromHex("#e3000f");
                                            }
    }
    public static Android.Graphics.Color ButtonBG2
    {
      get
      {
                                                return Util.ColorFromHex("#e3000f");
                                            }
    }
    /// <summary>
    /// Only the normal state has a "#fdcc05" stroke; the select state uses ButtonSelectStroke and
    /// the disabled state has no stroke property.
    /// </summary>
    public static Android.Graphics.Color ButtonStroke
    {
      get
      {
                                                return Util.ColorFromHex("#fdcc05");
                                            }
    }
    public static Android.Graphics.Color ButtonText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color ButtonSelectBG
    {
      get
      {
                                                return Util.ColorFromHex("#cc000e");
                                            }
    }
    public static Android.Graphics.Color ButtonSelectBG2
    {
      get
      {
                                                return Util.ColorFromHex("#cc000e");
                                            }
    }
    public static Android.Graphics.Color ButtonSelectText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color ButtonSelectStroke
    {
      get
      {
                                                return Util.ColorFromHex("#bc0000");
                                            }
    }
    public static Android.Graphics.Color ButtonDisableBG
    {
      get
      {
                                                return Util.ColorFromHex("#40e3000f");
                                            }
    }
    public static Android.Graphics.Color ButtonDisableBG2
    {
      get
      {
                                                return Util.ColorFromHex("#40e3000f");
                                            }
    }
    public static Android.Graphics.Color ButtonDisableText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// The title button uses "#c4ffffff" fills with "#222222" text. Its stroke is "#f9b314", while
    /// its select state repeats the main button's pressed literals.
    /// </summary>
    public static Android.Graphics.Color ButtonOnTitleBG
    {
      get
      {
                                                return Util.ColorFromHex("#c4ffffff");
                                            }
    }
    public static Android.Graphics.Color ButtonOnTitleBG2
    {
      get
      {
                                                return Util.ColorFromHex("#c4ffffff");
                                            }
    }
    public static Android.Graphics.Color ButtonOnTitleText
    {
      get
      {
                                                return Util.ColorFromHex("#222222");
                                            }
    }
    public static Android.Graphics.Color ButtonOnTitleStroke
    {
      get
      {
                                                return Util.ColorFromHex("#f9b314");
                                            }
    }
    public static Android.Graphics.Color ButtonOnTitleSelectBG
    {
      get
      {
                                                return Util.ColorFromHex("#cc000e");
                                            }
    }
    public static Android.Graphics.Color ButtonOnTitleSelectBG2
    {
      get
      {
                                                return Util.ColorFromHex("#cc000e");
                                            }
    }
    public static Android.Graphics.Color ButtonOnTitleSelectText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color ButtonOnTitleSelectStroke
    {
      get
      {
                                                return Util.ColorFromHex("#bc0000");
                                            }
    }

    /// <summary>
    /// The switcher's selected fill "#444444" is the same literal as its unselected text, and its
    /// selected text "#ffffff" differs from the unselected fill "#f7f7f7".
    /// </summary>
    public static Android.Graphics.Color ButtonSwitcherSelectBG
    {
      get
      {
                                                return Util.ColorFromHex("#444444");
                                            }
    }
    public static Android.Graphics.Color ButtonSwitcherSelectText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color ButtonSwitcherBG
    {
      get
      {
                                                return Util.ColorFromHex("#f7f7f7");
                                            }
    }
    /// <summary>
    /// "#00fdcc05" is shared with OrderTypeFormBG and OrderTypeFormItemBG.
    /// </summary>
    public static Android.Graphics.Color ButtonSwitcherStroke
    {
      get
      {
                                                return Util.ColorFromHex("#00fdcc05");
                                            }
    }
    public static Android.Graphics.Color ButtonSwitcherText
    {
      get
      {
                                                return Util.ColorFromHex("#444444");
                                            }
    }
    /// <summary>
    /// FloatingButtonBG returns "#00bc0000", the same literal as DiscountListView,
    /// DiscountByPromocode, DiscountByPromocodeListView and OrderTypeFormItemSelectBG.
    /// </summary>
    public static Android.Graphics.Color FloatingButtonBG
    {
      get
      {
                                                return Util.ColorFromHex("#00bc0000");
                                            }
    }
    public static Android.Graphics.Color FloatingButtonText
    {
      get
      {
                                                return Util.ColorFromHex("#00ffffff");
                                            }
    }
    public static Android.Graphics.Color WarningText
    {
      get
      {
                                                return Util.ColorFromHex("#e3000f");
                                            }
    }
    /// <summary>
    /// Bonus uses "#289448" while BonusListView uses "#00ffffff", so the list view variant does not
    /// follow the plain color.
    /// </summary>
    public static Android.Graphics.Color Bonus
    {
      get
      {
                                                return Util.ColorFromHex("#289448");
                                            }
    }
    public static Android.Graphics.Color BonusListView
    {
      get
      {
                                                return Util.ColorFromHex("#00ffffff");
                                            }
    }
    /// <summary>
    /// Discount shares "#e3000f" with WarningText. Its list view variant and both promocode colors
    /// return "#00bc0000".
    /// </summary>
    public static Android.Graphics.Color Discount
    {
      get
      {
                                                return Util.ColorFromHex("#e3000f");
                                            }
    }
    public static Android.Graphics.Color DiscountListView
    {
      get
      {
                                                return Util.ColorFromHex("#00bc0000");
                                            }
    }
    public static Android.Graphics.Color DiscountByPromocode
    {
      get
      {
                                                return Util.ColorFromHex("#00bc0000");
                                            }
    }
    public static Android.Graphics.Color DiscountByPromocodeListView
    {
      get
      {
                                                return Util.ColorFromHex("#00bc0000");
                                            }
    }
    /// <summary>
    /// "#2196F3" has the same digits as OrderStatusCooked's "#2196f3", written in upper case.
    /// </summary>
    public static Android.Graphics.Color Card
    {
      get
      {
                                                return Util.ColorFromHex("#2196F3");
                                            }
    }
    /// <summary>
    /// The three link colors share the tail "0277bd": Link uses it alone, LinkSelect puts "80" in
    /// front and LinkSelectBG puts "00" in front.
    /// </summary>
    public static Android.Graphics.Color Link
    {
      get
      {
                                                return Util.ColorFromHex("#0277bd");
                                            }
    }
    public static Android.Graphics.Color LinkSelect
    {
      get
      {
                                                return Util.ColorFromHex("#800277bd");
                                            }
    }
    public static Android.Graphics.Color LinkSelectBG
    {
      get
      {
                                                return Util.ColorFromHex("#000277bd");
                                            }
    }
    public static Android.Graphics.Color LinkDisableText
    {
      get
      {
                                                return Util.ColorFromHex("#808080");
                                            }
    }
    /// <summary>
    /// PopupBG and PopupBG2 both return "#ffffff".
    /// </summary>
    public static Android.Graphics.Color PopupBG
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color PopupBG2
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    public static Android.Graphics.Color ProductPhotoEmptyBG
    {
      get
      {
                                                return Util.ColorFromHex("#fafafa");
                                            }
    }

    public static Android.Graphics.Color DescriptionOnCardText
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    public static Android.Graphics.Color PhotoFullscreenBG
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }
    /// <summary>
    /// EditBG "#f7f7f9" and EditStroke "#f7f7f7" differ in their last digit. EditStroke's literal
    /// equals ButtonSwitcherBG's.
    /// </summary>
    public static Android.Graphics.Color EditBG
    {
      get
      {
                                                return Util.ColorFromHex("#f7f7f9");
                                            }
    }
    public static Android.Graphics.Color EditHint
    {
      get
      {
                                                return Util.ColorFromHex("#cccccc");
                                            }
    }

    public static Android.Graphics.Color EditStroke
    {
      get
      {
                                                return Util.ColorFromHex("#f7f7f7");
                                            }
    }
    public static Android.Graphics.Color SearchBG
    {
      get
      {
                                                return Util.ColorFromHex("#00f0c100");
                                            }
    }
    public static Android.Graphics.Color SearchBG2
    {
      get
      {
                                                return Util.ColorFromHex("#00f0c100");
                                            }
    }
    public static Android.Graphics.Color SearchText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// SearchHint and SearchStroke are SearchText's "#ffffff" with "80" and "60" in front.
    /// </summary>
    public static Android.Graphics.Color SearchHint
    {
      get
      {
                                                return Util.ColorFromHex("#80ffffff");
                                            }
    }
    public static Android.Graphics.Color SearchStroke
    {
      get
      {
                                                return Util.ColorFromHex("#60ffffff");
                                            }
    }
    /// <summary>
    /// Shares "#00f5f5f6" with TabBarBG and ListViewBG; the caption text uses "#a1a1a1", which no
    /// other property uses.
    /// </summary>
    public static Android.Graphics.Color FieldCaptionBG
    {
      get
      {
                                                return Util.ColorFromHex("#00f5f5f6");
                                            }
    }
    public static Android.Graphics.Color FieldCaptionText
    {
      get
      {
                                                return Util.ColorFromHex("#a1a1a1");
                                            }
    }

    /// <summary>
    /// Each order status has its own literal, and no two of the six are equal. OrderStatusNotSent's
    /// "#f44336" has the same digits as TerminalStatusNotAvailable's "#F44336", written in lower
    /// case.
    /// </summary>
    public static Android.Graphics.Color OrderStatusNotSent
    {
      get
      {
                                                return Util.ColorFromHex("#f44336");
                                            }
    }
    public static Android.Graphics.Color OrderStatusNew
    {
      get
      {
                                                return Util.ColorFromHex("#4caf50");
                                            }
    }
    public static Android.Graphics.Color OrderStatusCook
    {
      get
      {
                                                return Util.ColorFromHex("#fb8c00");
                                            }
    }
    public static Android.Graphics.Color OrderStatusCooked
    {
      get
      {
                                                return Util.ColorFromHex("#2196f3");
                                            }
    }
    public static Android.Graphics.Color OrderStatusTransfered
    {
      get
      {
                                                return Util.ColorFromHex("#673ab7");
                                            }
    }
    public static Android.Graphics.Color OrderStatusClosed
    {
      get
      {
                                                return Util.ColorFromHex("#9e9e9e");
                                            }
    }

    /// <summary>
    /// The three terminal states return distinct literals; the undefined state reuses "#909090"
    /// from Gray.
    /// </summary>
    public static Android.Graphics.Color TerminalStatusAvailable
    {
      get
      {
                                                return Util.ColorFromHex("#8BC34A");
                                            }
    }
    public static Android.Graphics.Color TerminalStatusNotAvailable
    {
      get
      {
                                                return Util.ColorFromHex("#F44336");
                                            }
    }
    public static Android.Graphics.Color TerminalStatusUndefined
    {
      get
      {
                                                return Util.ColorFromHex("#909090");
                                            }
    }

    /// <summary>
    /// The self-service tag pairs "#d7003a", also used by Count, with "#ffffff" text.
    /// </summary>
    public static Android.Graphics.Color IsSelfServiceTag
    {
      get
      {
                                                return Util.ColorFromHex("#d7003a");
                                            }
    }
    public static Android.Graphics.Color IsSelfServiceTagText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// All OrderTypeForm colors use eight-digit literals. The two background properties share
    /// "#00fdcc05", and the two select text properties share "#00ffffff".
    /// </summary>
    public static Android.Graphics.Color OrderTypeFormBG
    {
      get
      {
                                                return Util.ColorFromHex("#00fdcc05");
                                            }
    }
    public static Android.Graphics.Color OrderTypeFormText
    {
      get
      {
                                                return Util.ColorFromHex("#00000000");
                                            }
    }

    public static Android.Graphics.Color OrderTypeFormItemBG
    {
      get
      {
                                                return Util.ColorFromHex("#00fdcc05");
                                            }
    }
    public static Android.Graphics.Color OrderTypeFormItemText
    {
      get
      {
                                                return Util.ColorFromHex("#00000000");
                                            }
    }
    public static Android.Graphics.Color OrderTypeFormItemSelectBG
    {
      get
      {
                                                return Util.ColorFromHex("#00bc0000");
                                            }
    }
    public static Android.Graphics.Color OrderTypeFormItemSelectText
    {
      get
      {
                                                return Util.ColorFromHex("#00ffffff");
                                            }
    }
    public static Android.Graphics.Color OrderTypeFormItemSelectDescription
    {
      get
      {
                                                return Util.ColorFromHex("#00ffffff");
                                            }
    }
    /// <summary>
    /// The toast uses "#282c32" with "#ffffff" text; its button colors are further down.
    /// </summary>
    public static Android.Graphics.Color ToastBG
    {
      get
      {
                                                return Util.ColorFromHex("#282c32");
                                            }
    }
    public static Android.Graphics.Color ToastText
    {
      get
      {
                                                return Util.ColorFromHex("#ffffff");
                                            }
    }
    /// <summary>
    /// Gray and Black are general-purpose colors whose literals reappear in many named properties,
    /// such as Weight and ProductText; editing them does not change those properties.
    /// </summary>
    public static Android.Graphics.Color Gray
    {
      get
      {
                                                return Util.ColorFromHex("#909090");
                                            }
    }
    public static Android.Graphics.Color Black
    {
      get
      {
                                                return Util.ColorFromHex("#000000");
                                            }
    }

    /// <summary>
    /// ButtonModifierBG and ButtonModifierBG2 both hold "#828282".
    /// </summary>
    public static Android.Graphics.Color ButtonModifierBG
    {
      get
      {
                                                return Util.ColorFromHex("#828282");
                                            }
    }
    public static Android.Graphics.Color ButtonModifierBG2
    {
      get
      {
                                                return Util.ColorFromHex("#828282");
                                            }
    }
    public static Android.Graphics.Color ToastButtonText
    {
      get
      {
                                                return Util.ColorFromHex("#3adaff");
                                            }
    }
    /// <summary>
    /// "#803adaff" is ToastButtonText's "#3adaff" with "80" in front.
    /// </summary>
    public static Android.Graphics.Color ToastButtonPressedText
    {
      get
      {
                                                return Util.ColorFromHex("#803adaff");
                                            }
    }

  }
}
