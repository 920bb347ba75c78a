using System.Xml.Serialization;

namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { get; set; }

        public string FilterPhoneInitial { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public bool IsSaveOnlyHasPhone { get; set; } = false;
        public int IntervalListMin { get; set; } = 1;
        public int IntervalListMax { get; set; } = 5;
        public int IntervalNextPageMin { get; set; } = 1;
        public int IntervalNextPageMax { get; set; } = 5;
        public int IntervalDetailMin { get; set; } = 1;
        public int IntervalDetailMax { get; set; } = 5;
        public string FilterUrls { get; set; } = "";
        
        public AppSettings()
        {
            this.PhoneFormat = Module1.SERT("ᶶᶝᶌᶐᶝᶊᶔᶙᶖᶜᶋ᷐ᷘᷓ᷋᷉᷑", 1370758648);
            this.FilterPhoneInitial = Module1.SERT("", 884955450);
            this.Username = "";
            this.Password = "";
            this.IsSaveOnlyHasPhone = false;
            this.IntervalListMin = 1;
            this.IntervalListMax = 5;
            this.IntervalNextPageMin = 1;
            this.IntervalNextPageMax = 5;
            this.IntervalDetailMin = 1;
            this.IntervalDetailMax = 5;
            this.FilterUrls = Module1.SERT("", 1770221885);
        }

    }
}
