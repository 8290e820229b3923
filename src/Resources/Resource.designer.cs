// The ids that Android's build would generate from Resources/ (it can't run here, so they are written out).
namespace DeliveryMobile
{
    public partial class Resource
    {
        public partial class Id
        {
            public const int datePicker1 = 0x7f080000;
            public const int mButtonNegative = 0x7f080001;
            public const int mButtonNeutral = 0x7f080002;
            public const int mButtonPositive = 0x7f080003;
            public const int timePicker1 = 0x7f080004;
        }

        public partial class Layout
        {
            public const int application_dialog_order_date = 0x7f0b0000;
            public const int application_dialog_order_time = 0x7f0b0001;
        }

        public partial class Style
        {
            public const int application_theme_dialog_light = 0x7f100000;
            public const int application_theme_dialog_night = 0x7f100001;
        }
    }
}
