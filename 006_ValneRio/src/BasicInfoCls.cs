/*
 * Holds the vehicle and common information for one record as a tree of plain objects. BasicInfoCls
 * owns one CarInfoCls and one CmnInfoCls. CarInfoCls owns an EcuInfoCls, which owns one AirbagInfo
 * and three GeneralEcuInfo objects named csp, ixrorio and fcm. Each container builds its children
 * in its constructor and exposes them only through get-only properties, so the tree itself cannot
 * be replaced while each leaf string can be set. Every string starts as empty rather than null,
 * and CSVFileCreator.Create reads these values when it fills its template.
 */
using System;

namespace ValneRio
{
    public class BasicInfoCls
    {
        private CarInfoCls _carInfo;
		private CmnInfoCls _cmnInfo;
		
		public BasicInfoCls()
		{
			_carInfo = new CarInfoCls();
			_cmnInfo = new CmnInfoCls();
		}
		
		public CarInfoCls carinfo
		{
			get
			{
				return _carInfo;
			}
		}
		
		public CmnInfoCls cmninfo
		{
			get
			{
				return _cmnInfo;
			}
		}
    }

    public class CmnInfoCls
    {
        /// <summary>
        /// These fields are public and are also wrapped by dealercode and incomingdate, so both
        /// routes read and write the same storage.
        /// </summary>
        public string _dealerCode;
        public string _incomingDate;

        public CmnInfoCls()
        {
            _dealerCode = "";
            _incomingDate = "";
        }

        public string dealercode
        {
            get { return _dealerCode; }
            set { _dealerCode = value; }
        }

        public string incomingdate
        {
            get { return _incomingDate; }
            set { _incomingDate = value; }
        }
    }

    public class CarInfoCls
    {
        private String _vin;
        private EcuInfoCls  _ecuInfo;
        /// <summary>
        /// CSVFileCreator.ConvertTripCount reads the first four characters of this value as hex.
        /// Any non-empty value shorter than four characters, or with non-hex digits there, makes
        /// that conversion throw.
        /// </summary>
        private String _tripCount;
        private String _odoMeter;

        public CarInfoCls()
        {
            _vin = "";
            _ecuInfo = new EcuInfoCls();
            _tripCount = "";
            _odoMeter = "";
        }

        public  string vin
        {
            get
            {
                return _vin;
            }

            set
            {
                _vin = value;
            }
        }

        /// <summary>
        /// Only a getter is offered, so callers fill in ECU data through the existing EcuInfoCls
        /// rather than assigning a new one.
        /// </summary>
        public EcuInfoCls ecuinfo
        {
            get
            {
                return _ecuInfo;
            }
        }

        public string tripcount
        {
            set
            {
                _tripCount = value;
            }
            get
            {
                return _tripCount;
            }
        }

        public string odometer
        {
            set
            {
                _odoMeter = value;
            }
            get
            {
                return _odoMeter;
            }
        }
    }


    public class EcuInfoCls
    {
        private AirbagInfo _airbag;
        /// <summary>
        /// csp, ixrorio and fcm are three separate GeneralEcuInfo instances with the same makerid,
        /// hinban and serial fields, so setting one leaves the other two unchanged.
        /// </summary>
        private GeneralEcuInfo _csp;
        private GeneralEcuInfo _ixrorio;
        private GeneralEcuInfo _fcm;

         public EcuInfoCls()
        {
            _airbag = new AirbagInfo();
            _csp = new GeneralEcuInfo();
            _ixrorio = new GeneralEcuInfo();
            _fcm = new GeneralEcuInfo();
        }

        public AirbagInfo airbag
        {
            get
            {
                return _airbag;
            }
        }

        public GeneralEcuInfo csp
        {
            get
            {
                return _csp;
            }
        }

        public GeneralEcuInfo ixrorio
        {
            get
            {
                return _ixrorio;
            }
        }

        public GeneralEcuInfo fcm
        {
            get
            {
                return _fcm;
            }
        }
    }

    public class AirbagInfo
    {
        private String _hinban;
        private String _software;
        public AirbagInfo()
        {
            _hinban = "";
            _software = "";
        }


        public string hinban
        {
            set
            {
                _hinban = value;
            }
            get
            {
                return _hinban;
            }
        }

        public string software
        {
            set
            {
                _software = value;
            }
            get
            {
                return _software;
            }
        }
    }

    public class GeneralEcuInfo
    {
        private String _makerid;
        private String _hinban;
        private String _serial;
        public GeneralEcuInfo()
        {
            _makerid = "";
            _hinban = "";
            _serial = "";
        }


        public string makerid
        {
            set
            {
                _makerid = value;
            }
            get
            {
                return _makerid;
            }
        }

        public string hinban
        {
            set
            {
                _hinban = value;
            }
            get
            {
                return _hinban;
            }
        }

        public string serial
        {
            set
            {
                _serial = value;
            }
            get
            {
                return _serial;
            }
        }
    }
}
