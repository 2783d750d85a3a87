using Com.Brinotia.Lib.Eax;
using Com.Brinotia.Lib.Event;
using Com.Brinotia.Lib.Htx;
using Com.Brinotia.Lib.Pax;
using Com.Brinotia.Lib.Reader;
using Com.Brinotia.Lib.Rgx;
using Com.Brinotia.Lib.Rpx;
using Com.Brinotia.Lib.Transport;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf.Params;
using evroZo.Resources;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace evroZo
{
    public partial class MainPage : global::Microsoft.Maui.Controls.ContentPage
    {
        // Where the readers that take a transport are found: the paired RP902's and RP300's Bluetooth
        // name and address, and the device path and baud rate of the RP300's USB serial port.
        const string RP902BluetoothName = "RP902", RP902BluetoothAddress = "00:00:00:00:00:00";
        const string RP300BluetoothName = "RP300", RP300BluetoothAddress = "00:00:00:00:00:00";
        const string RP300UsbPath = "/dev/ttyUSB0";
        const int RP300UsbBaudRate = 115200;

        public MainPage ()
        {
            // Loads the page from XAML: a title, the picker of reader models, the buttons, the info and the tags.
            this.InitializeComponent();
        }

        // The reader of the model picked last.
        internal BaseReader? Reader { get; private set; }

        void OnModelPicked (object? sender, global::System.EventArgs e)
        {
            Reader?.Disconnect ();
            var context = global::Android.App.Application.Context;
            Reader = ModelPicker.SelectedIndex switch {
                0 => new RP902Reader (new TransportBluetooth (DeviceType.Rp902, RP902BluetoothName, RP902BluetoothAddress)),
                1 => new HT730Reader (context),
                2 => new RG768Reader (context),
                3 => new PA768eReader (context),
                4 => new RP300Reader (new TransportBluetooth (DeviceType.Rp300, RP300BluetoothName, RP300BluetoothAddress), context),
                5 => new RP300Reader (new TransportUART (DeviceType.Rp300, RP300UsbPath, RP300UsbBaudRate), context),
                _ => new EA530Reader (context),
            };
            Reader.ReadTag += OnReadTag;
            Reader.Connect ();
            InfoButton.IsEnabled = InventoryButton.IsEnabled = StopButton.IsEnabled = true;
        }

        void OnInfoClicked (object? sender, global::System.EventArgs e)
        {
            var reader = Reader!;
            InfoLabel.Text = string.Join ("\n",
                $"{AppStrings.DeviceName}: {reader.DeviceName}",
                $"{AppStrings.SKU}: {reader.SKU}",
                $"{AppStrings.Region}: {reader.RfidUhf?.GlobalBand}",
                $"{AppStrings.Version}: {reader.Version}",
                $"{AppStrings.RfidModule}: {reader.RfidModuleType}",
                $"{AppStrings.RfidModuleVersion}: {reader.RfidModuleFirmware}",
                $"{AppStrings.EngineModule}: {reader.EngineModel}",
                $"{AppStrings.EngineModuleVersion}: {reader.EngineVersion}",
                $"{AppStrings.SerialNumber}: {reader.SerialNo}");
        }

        void OnInventoryClicked (object? sender, global::System.EventArgs e) => Reader!.RfidUhf?.Inventory6c ();

        void OnStopClicked (object? sender, global::System.EventArgs e) => Reader!.RfidUhf?.Stop ();

        // The SDK may report a tag on another thread: the Label is added on the page's.
        void OnReadTag (object? sender, ReadTagEventArgs e) =>
            Dispatcher.Dispatch (() => TagList.Add (new Label { Text = (e.P2 as TagExtParam)?.Epc }));
    }
}
