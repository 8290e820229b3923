using System;

namespace DeliveryMobile
{
  /// <summary>
  /// Static settings holder: every member is a const or a static expression-bodied property, so a
  /// value is re-read each time it is accessed and the struct carries no instance state.
  /// </summary>
  public struct AppConfig
  {
    public const string ApplicationName = "TASTY-ROLLS"; // Название приложения
    /// <summary>
    /// Const values are copied into each place that uses them at build time, so code built
    /// separately keeps the old name until it is rebuilt; properties below are read at run time.
    /// </summary>
    public const string PackageName = "com.melvanor.dm.ixsatec"; // Название проекта - по нему публикуется приложение в Store и Market

    /// <summary>
    /// An empty string means the app has no id here; code reading it has to treat empty as absent.
    /// </summary>
    public static string HuaweiAppId => ""; // AppID присваиваемый приложению в AppGallery (при наличии)

    public static string UrlSchemeIos => "";
    /// <summary>
    /// Version parts are plain numbers read by the build and version logic; 2 and 26 here give a
    /// base name of 2.26 before any increase values are added.
    /// </summary>
    public static int VersionCodeIncrease => 0;
    public static int VersionNameMajor => 2;
    public static int VersionNameMinor => 26;
    public static int VersionNameMajorIncrease => 0;
    public static int VersionNameMinorIncrease => 0;
    public static bool IsUniversalDeviceIos => false;

    public static string FacebookAppId => ""; //для авторизации через Facebook - App ID
    public static string GoogleMapsApiKey => "YOUR_GOOGLE_MAPS_API_KEY";//для работы с гугл-картой

    /// <summary>
    /// Upper limit, in days from today, for choosing a preorder date; 7 allows dates up to a week
    /// ahead.
    /// </summary>
    public static int PreorderDeliveryMaxDay => 7; // Максимальное количество дней вперед для предзаказа - смотреть клиент, релиз 2.16
    public static bool ProductFormCloseAfterToBasket => true; // Закрывать форму товара при добавлении товара в корзину
    public static bool OrderSendFormShowCreateDate => true; // Доболнительно показывать дату оформления заказа в форме Заказ (то, что будет отображено в форме об успешном заказе).
    public static bool OrderSendFormDeliveryTimeApproximately => true; // Показывать ориентировочно перед временем доставки/самовывоза заказа (использовать параметр OrderSendFormCreateDate не обязательно)
    public static bool BasketCountByProduct => true; // Подсчет количества товара/товаров для заказа
    public static bool BasketModifierGroupNameVisible => true; // Показывать название группы модификатора в корзине рядом с модификатором (если группа присутствует)
    public static bool ModifierSumVisible => true; // Показывать стоимость модификаторов в карточке товара

    /// <summary>
    /// When true, a bonus amount of 0 is not shown on the order form.
    /// </summary>
    public static bool OrderSendBonusZeroHidden => false; // Проверка на 0 , если 0 , то не отображается.

    /// <summary>
    /// When true, sums without a fractional part are shown in the ".00" format.
    /// </summary>
    public static bool DecimalPlacesZeroVisible => false; // Если сумма отображена без копеек (умонстрировать формат с ".00")

    public static bool ProductPricePrefixHidden => true; // Скрыть "от" перед ценой на карточке товара

    /// <summary>
    /// Each of these flags hides one address field on registration; they are independent, so hiding
    /// all of them leaves no address input.
    /// </summary>
    public static bool AddressStreetHidden => false; // Не показывать поле Улица в адресе при регистрации                            
    public static bool AddressHomeHidden => false; // Не показывать поле Дом в адресе при регистрации                      
    public static bool AddressHousingHidden => false; // Не показывать поле Корпус в адресе при регистрации                                              
    public static bool AddressAppartmentHidden => false; // Не показывать поле Квартира в адресе при регистрации
    public static bool AddressEntranceHidden => false; // Не показывать поле Подъезд в адресе при регистрации
    public static bool AddressFloorHidden => false; // Не показывать поле Этаж в адресе при регистрации
    public static bool AddressDoorphoneHidden => false; // Не показывать поле Домофон в адресе при регистрации
    public static bool AddressCommentHidden => false; // Не показывать поле Комментарий в адресе при регистрации

    public static bool ButtonFullWidth => true; // Растягивать кнопки по ширине экрана, за исключением окна и каталога оформления заказа

    /// <summary>
    /// Hiding the group name only affects display; every modifier still needs a group, because
    /// sizes are filtered by it.
    /// </summary>
    public static bool ProductModifierGroupHidden => false; // Скрыть из модификаторов поле с названием группы. Группа у модификатора обязательна, чтобы отфильтровать размеры. 

    /// <summary>
    /// Opens the new-address page at once when the user has no address yet.
    /// </summary>
    public static bool AddressFormPageNewDefault => true; // Сразу открывать страницу нового адреса, если адреса нет (необхдимо для случая AddressFormPageNewOnly = false).

    /// <summary>
    /// Keep true for a published build, since it turns on the licence agreement screens.
    /// </summary>
    public static bool License => true; // Включить экраны лицензионного соглашения. После того как приложение будет готово к публикации необходимо установить флаг в true.

    public static bool IsBankReviewBuild => false; // Необходимо для генерации ключа в случае делатия отдельной сборки приложения для ревью оплаты в GooglePlay

    /// <summary>
    /// An empty value means the device language is used, so keep it empty unless one language must
    /// be forced.
    /// </summary>
    public static string LanguageCode => ""; // Если пустой, то выбирается язык устройства
    public static string LocaleCode => "RU"; // купон = ваучер, действующий купон, истекший купон и т.п.
    /// <summary>
    /// Length of the phone number without the country prefix, for example 10 digits after +7; input
    /// checks that rely on it break if this does not match the real number format.
    /// </summary>
    public static int PhoneLength => 10; // обязательно подставить длину телефона без +7, т.е 10 или 11

    public static string NsLocationWhenInUseUsageDescription => "Это необходимо, чтобы показывать ближайшие точки (кафе, рестораны), доступные для оформление заказа";
    public static string NsCameraUsageDescription => "Для сканирования QR-кодов, необходимо предоставить доступ к камере";

    public static string NotificationSubscribeTopic => ""; // Группа для подписки для пакетной рассылки по событиям/акциям/уведомвлениям. Если нужно использовать, то группу также нужно создать в CDA FCM

    /// <summary>
    /// Expected values are "default", "card" or "transport", matched as strings, so any other
    /// spelling selects none of them.
    /// </summary>
    public static string AppType => "default"; //default//card//transport - выбор типа приложения

    public static float FontSizeHistoryOrderNumber => 24;
    public static float FontSizeHistoryOrderDate => 12;

    //Display
    public static bool TerminalListByAboutHidden => false;
    public static bool AboutLogoHidden => false; // использование в приложении логотипа у организации для каждой страницы

    /// <summary>
    /// Light theme switches the navigation bar and status bar styles; the status bar text setting
    /// is applied from API level 23.
    /// </summary>
    public static bool AppThemeLight => true; // UINavigationBar на светлый и темный стили // StatusBar в API LEVEL >= 23 //свойство для Android < 23

    public static bool FontSystem => false; // Использовать системный шрифт 

    public static string FontNameIos => "BloggerSans";
    public static string FontNameBoldIos => "BloggerSans-Medium";
    public static string FontName2Ios => "BloggerSans";
    public static string FontNameBold2Ios => "BloggerSans-Medium";

    public static float FontSizeLarge => 18;
    public static float FontSizeMedium => 16;
    public static float FontSizeSmall => 14;

    /// <summary>
    /// Scaling mode name given as a string: "center" crops, "centerCrop" fills and trims the edges,
    /// "centerInside" keeps the whole image visible.
    /// </summary>
    public static string StartActivityImageAspect => "centerCrop"; // 720 х 1450 ведь так? center - обрезанный, centerCrop - центр обрезан по краям. centerInside - полностью видно


    public static bool StartActivityCustomPreloader => false;
    public static bool CaptionImageBG => false;
    /// <summary>
    /// Gradient angles here and below are in degrees; 270, 180 and 0 are the values used in this
    /// file.
    /// </summary>
    public static int CaptionBGAngle => 270;

    public static bool LogoVisible => true;
    public static bool SearchVisible => true;

    public static int BackButtonSelectAngle => 0; // Направление градиента при выборе кнопки назад.
    public static int BackButtonRightSelectAngle => 0; //(кнопки корзины)  ** На старте не используется // Направление градиента при выборе кнопки назад.
                                                      //Captions
    public static string CaptionTextFont => "font1"; // a_BloggerSans1 ** На старте не используется // a_BloggerSans2 ** На старте не используется 
    public static bool CaptionTextBold => false; // ** На старте не используется
    public static float FontSizeFormTitle => 18;

    public static bool CaptionTextUpper => true;

    public static string BasketCountAlign => "right";
    //Стикер
    public static string BasketCountAlignVertical => "top"; // Вертикальное выравнивание
    public static float BasketCountMargin => 5;
    public static int BasketPriceBGAngle => 270;
    public static string BasketPriceTextFont => "font1";
    public static bool BasketPriceTextBold => false;
    public static float FontSizeBasketSum => 14;
    public static float BasketPriceRound => 10;
    public static float BasketPriceVerticalPadding => 5;
    public static float BasketPriceHorizontalPadding => 6;
    public static float BasketPriceStrokeWidth => 0;

    //Departments
    public static string DepartmentTagTextFont => "font1";
    public static float DepartmentTagRound => 10;
    public static float DepartmentPanelRound => 5;
    public static float DepartmentItemRound => 0;
    public static float DepartmentItemMargin => 14;
    public static bool ShowDepartmentIsFromSlidingMenu => false; // Для клиента 2.17 делать true
    //Список
    public static int ListViewBGAngle => 0;

    //Actions 238
    public static float ActionMarginRight => 32;
    public static float ActionCellMarginTop => 0;
    public static float ActionCellMarginBottom => 0;
    public static float ActionCellMarginLeft => 8;
    public static float ActionCellMarginRight => 8;
    public static float ActionCellRound => 5; //238

    public static float ActionPhotoRound => 5;
    public static string ActionPhotoRoundType => "all";
    /// <summary>
    /// Photo height is derived from width with this ratio; for a width of 270 the height is 270 /
    /// 2.7 = 100.
    /// </summary>
    public static float ActionPhotoHeightAspect => 2.7f;
    public static bool ActionPhotoCenterCrop => true;

    public static float ActionNameHeight => 0;
    public static float ActionNameTextFontSize => 12;
    public static bool ActionNameTextFontBold => false;
    public static bool ActionNameTextUpper => false;

    public static float ActionIndicatorViewHeight => 25;

    public static float ActionIndicatorSize => 8;

    //ListItemCaption
    public static string ListItemCaptionTextFont => "font1";
    public static float FontSizeListItemCaptionText => 12;
    public static bool ListItemCaptionTextBold => true;
    public static string ListItemCaptionTextAlign => "center";
    public static float ListItemCaptionHorizontalPadding => 10;
    public static float ListItemCaptionVerticalPadding => 3;
    public static string ListItemCaptionHorizontalAlign => "center";
    public static string ListItemCaptionVerticalAlign => "bottom";
    public static float ListItemCaptionMarginTop => 6;
    public static float ListItemCaptionMarginBottom => 10;
    public static float ListItemCaptionMarginLeft => 0;
    public static float ListItemCaptionMarginRight => 6;
    /// <summary>
    /// -2 is not a size; it is used as a width marker rather than a measure in pixels.
    /// </summary>
    public static float ListItemCaptionWidth => -2;
    public static float ListItemCaptionRound => 10;
    public static string ListItemCaptionRoundType => "all";

    //ListItemGroup
    public static bool CategoryTextUpper => true;
    /// <summary>
    /// Margins and corner radii marked px are raw pixel values, so they look smaller on denser
    /// screens.
    /// </summary>
    public static float ListItemGroupMarginLeft => 6; // px
    public static float ListItemGroupMarginRight => 6; // px
    public static float ListItemGroupMarginTop => 6; // px
    public static float ListItemGroupMarginBottom => 6; // px
    public static string ListItemGroupPhotoRoundType => "all";
    public static float ListItemGroupPhotoRound => 5; // px
    public static bool ListItemGroupPhotoCenterCrop => true;

    //ListItem
    public static float ListItemMarginLeft => 12;
    public static float ListItemMarginRight => 12;
    public static float ListItemMarginTop => 8;
    public static float ListItemMarginBottom => 8;

    public static float ListItemPaddingTop => 8;
    public static float ListItemPaddingLeft => 8;
    public static float ListItemPaddingRight => 8;
    public static float ListItemPaddingBottom => 8;
    public static int ListItemBGAngle => 0;
    public static float ListItemStrokeWidth => 0;

    public static float ListItemHeight => 88;
    public static float ListItemRound => 10;

    public static bool ListItemSeparatorShow => true; // Показывать разделительную полосу в списке

    //ListItemPhoto
    public static bool ListItemPhotoWidthFullScreen => false;
    public static float ListItemPhotoWidth => 108;
    public static float ListItemPhotoHeight => 108;
    public static float ListItemPhotoAspect => 1;
    public static float ListItemPhotoMarginTop => 8;
    public static float ListItemPhotoMarginLeft => 0;
    public static float ListItemPhotoMarginRight => 8;
    public static float ListItemPhotoMarginBottom => 8;
    public static float ListItemPhotoRound => 5; // px
    public static string ListItemPhotoRoundType => "all";
    public static bool ListItemPhotoCenterCrop => true;

    //ListItemSticker
    public static float ListItemStickerSize => 20;
    public static string ListItemStickerHorizontalAlign => "right";
    public static string ListItemStickerVerticalAlign => "top";
    public static float ListItemStickerMarginTop => 8;
    public static float ListItemStickerMarginLeft => 8;
    public static float ListItemStickerMarginRight => 8;
    public static float ListItemStickerMarginBottom => 8;

    //ListItemCatgory
    public static float ProductCategoryTextSize => 12;
    public static string ProductCategoryTextFont => "font1";
    public static bool ProductCategoryTextBold => true;
    public static bool ProductCategoryTextUpper => true;
    public static float ProductCategoryRound => 10;
    public static String ProductCategoryAlignHorizontal => "left";

    //ListItemProduct
    public static string ProductTextFont => "font1";
    public static bool ProductTextBold => true;
    public static float FontSizeListItemName => 15;
    public static bool ProductTextUpper => false;
    /// <summary>
    /// 0 turns off the line limit for the product name; any positive value caps the number of
    /// lines.
    /// </summary>
    public static int ProductTextMaxLines => 0; // 0 - не использовать ограничение по символам
    public static float FontSizeListItemDesc => 14;

    //Кнопка В списке калорийность 20%
    public static int ButtonListCellBGAngle => 180; // Определяет угол отрисовки заливки кнопки
    public static bool ButtonListCellTextBold => true; // Определяет, будет ли показан текст в кнопке списка жирным
    public static float ButtonListCellStrokeWidth => 0;

    public static bool WeightVisible => true;
    public static bool WeightTextBold => false;
    public static string PriceTextFont => "font1";
    public static bool PriceTextBold => true;
    public static float FontSizeListItemPrice => 16;
    public static float FontSizeButtonListCell => 12;
    public static float FontSizeButtonPriceListCell => 13;
    public static float ButtonListCellSelectStrokeWidth => 0;
    public static float ButtonListCellVerticalPadding => 5;
    public static float ButtonListCellHorizontalPadding => 8;
    public static float FontSizeListItemMod => 11;

    public static bool ProductListFooterByCategoryFoodVisible => false; // Для клиента 2.17 использовать true
    //SlidingMenu
    public static float SlidingMenuCaptionTextNameSize => 15;
    public static float SlidingMenuCaptionTextBonusSize => 12;
    public static float SlidingMenuCaptionTextDescSize => 11;
    public static bool SlidingMenuTextBold => false;
    public static bool SlidingMenuSelectTextBold => false;
    /// <summary>
    /// Colour in #AARRGGBB form; the leading 00 alpha makes the menu background fully transparent.
    /// </summary>
    public static string SlidingMenuBG => "#00f1f1f1";
    /// <summary>
    /// The column width of 182 plus its left margin of 16 gives 198, which fits inside the menu
    /// width of 230.
    /// </summary>
    public static float SlidingMenuWidth => 230;
    public static float SlidingMenuColumnWidth => 182;
    public static float SlidingMenuColumnLeftMargin => 16;
    /// <summary>
    /// Logo width 80 with a left margin of 67 places it roughly at the middle of the 230-wide menu:
    /// (230 - 80) / 2 = 75.
    /// </summary>
    public static float SlidingMenuLogoWidth => 80;
    public static float SlidingMenuLogoLeftMargin => 67;
    public static float SlidingMenuLogoBottomMargin => 10;
    public static float SlidingMenuShadowWidth => 15;
    public static float SlidingMenuFirstItemTopMargin => 6;
    public static float SlidingMenuItemHeight => 42;
    public static float FontSizeSlidingMenuItem => 15;
    public static string SlidingMenuTextFont => "font1";

    //Buttons
    public static int FormBGAngle => 0;
    public static int ButtonBGAngle => 180;
    public static float ButtonRound => 12;
    public static float ButtonStrokeWidth => 0;
    public static float ButtonSelectStrokeWidth => 0;
    public static int ButtonOnTitleBGAngle => 180;
    public static float ButtonOnTitleStrokeWidth => 0;
    public static float ButtonOnTitleSelectStrokeWidth => 0;
    public static float ButtonSwitcherRound => 10;
    public static float ButtonSwitcherBGRound => 12.8f;
    public static float ButtonSwitcherHeight => 26;
    //Product
    public static float ProductFullImageMaxHeightAspect => 1;
    public static bool ProductPhotoCenterCrop => false;
    public static float ProductOnCardTextSize => 18; // Размер на карточке товара
    public static bool ProductOnCardTextBold => true; // Жирный текст на карточке товара
    public static float PriceOnCardTextSize => 20; // Размер на карточке товара
    public static bool WeightOnCardTextBold => false; // Жирный текст на карточке товара

    public static bool ViewFoodIsHidden => false; // Скрыто отображение фотографии товара - item_contentProduct

    public static bool PhotoFullscreenDisable => false; // Запрет масштабирования экрана просмотра фото товара 

    //Edit
    public static float EditRound => 10;
    public static float EditStrokeWidth => 0;
    //Search
    public static int SearchBGAngle => 270;
    public static float SearchRound => 10;
    public static float SearchStrokeWidth => 1;
    //FieldNames
    public static bool FieldCaptionTextBold => false;
    public static bool FieldCaptionTextUpper => true;
    /// <summary>
    /// Field caption font size is meant to stay at 23 or below.
    /// </summary>
    public static float FieldCaptionTextFontSize => 14; //до 23
    public static float FieldCaptionRound => 10;
    public static float FieldCaptionPaddingHorizontal => 5;
    public static float FieldCaptionPaddingVertical => 5;

    public static bool BasketCountFooterVisible => false; // То, что сделали по картинке

    /// <summary>
    /// Separate flags for the start screen and the rest of the app, so the splash status bar can
    /// differ from other screens.
    /// </summary>
    public static bool StartActivityStatusBarTextLight => false; // Цвет текста в статус баре стартового экрана
    public static bool StatusBarTextLight => false; // Цвет иконки и текста в статус баре

    /// <summary>
    /// Not a fixed value: the getter calls AppSettings.GetConfigExternal on every read, and
    /// assigning calls AppSettings.UpdateConfigExternal, so each access goes through AppSettings
    /// rather than a stored field.
    /// </summary>
    public static ConfigExternal External
    {
      get => AppSettings.GetConfigExternal();
      set => AppSettings.UpdateConfigExternal(value);
    }
  }
}
