/*
 * Holds one device's network settings, versions, server details and status flags. Almost every
 * property is a plain get/set over a private field that starts empty, zero or false. No property
 * validates or derives its value from another.
 */
using System;
using System.Windows.Forms;

namespace NorviZo.MyFile
{
	public class DeviceInfo
	{
		public string DevIP
		{
			set
			{
				this._devIP = value;
			}
			get
			{
				return this._devIP;
			}
		}

		public string DevID
		{
			set
			{
				this._devID = value;
			}
			get
			{
				return this._devID;
			}
		}

		public string Gateway
		{
			set
			{
				this._gateway = value;
			}
			get
			{
				return this._gateway;
			}
		}

		public string SubnetMask
		{
			set
			{
				this._subnetMask = value;
			}
			get
			{
				return this._subnetMask;
			}
		}

		public string DevType
		{
			set
			{
				this._devType = value;
			}
			get
			{
				return this._devType;
			}
		}

		public Boolean EnableDHCP
		{
			set
			{
				this._enableDHCP = value;
			}
			get
			{
				return this._enableDHCP;
			}
		}

		/// <summary>
		/// There is no setter; the getter returns the same 136-byte array each time, so callers
		/// read or fill it in place.
		/// </summary>
		public Byte[] Datas
		{
			get
			{
				return this._datas;
			}
		}

		public string SoftVersion
		{
			set
			{
				this._softVersion = value;
			}
			get
			{
				return this._softVersion;
			}
		}

		public string MVersion
		{
			set
			{
				this._mVersion = value;
			}
			get
			{
				return this._mVersion;
			}
		}

		public int DeviceNum
		{
			set
			{
				this._deviceNum = value;
			}
			get
			{
				return this._deviceNum;
			}
		}

		/// <summary>
		/// IsOnline and OnlineNum are independent fields; nothing here updates one when the other
		/// changes.
		/// </summary>
		public Boolean IsOnline
		{
			set
			{
				this._isOnline = value;
			}
			get
			{
				return this._isOnline;
			}
		}

		public int OnlineNum
		{
			set
			{
				this._onlineNum = value;
			}
			get
			{
				return this._onlineNum;
			}
		}

		public int MyPort
		{
			set
			{
				this._myPort = value;
			}
			get
			{
				return this._myPort;
			}
		}

		public string PhysicalAddress
		{
			get
			{
				return this._phyAddress;
			}
			set
			{
				this._phyAddress = value;
			}
		}

		public Boolean RemoteDebug
		{
			set
			{
				this._remoteDebug = value;
			}
			get
			{
				return this._remoteDebug;
			}
		}

		public int Version
		{
			set
			{
				this._version = value;
			}
			get
			{
				return this._version;
			}
		}

		/// <summary>
		/// ServerIP and ServerShowIP are stored separately; neither is computed from the other.
		/// </summary>
		public string ServerIP
		{
			get
			{
				return this._serverIP;
			}
			set
			{
				this._serverIP = value;
			}
		}

		public int ServerPort
		{
			get
			{
				return this._serverPort;
			}
			set
			{
				this._serverPort = value;
			}
		}

		public string PlayFile
		{
			get
			{
				return this._playFile;
			}
			set
			{
				this._playFile = value;
			}
		}

		public string UserName
		{
			get
			{
				return this._userName;
			}
			set
			{
				this._userName = value;
			}
		}

		public string ServerShowIP
		{
			get
			{
				return this._serverShowIP;
			}
			set
			{
				this._serverShowIP = value;
			}
		}

		/// <summary>
		/// IsDomainName is only a stored flag; nothing here checks it against ServerIP or
		/// ServerShowIP.
		/// </summary>
		public Boolean IsDomainName
		{
			get
			{
				return this._isDomainName;
			}
			set
			{
				this._isDomainName = value;
			}
		}

		public Boolean IsRemote
		{
			get
			{
				return this._isRemote;
			}
			set
			{
				this._isRemote = value;
			}
		}

		public string LoginID
		{
			get
			{
				return this._loginID;
			}
			set
			{
				this._loginID = value;
			}
		}

		/// <summary>
		/// Links the device to a TreeNode. It is null until assigned, so readers must handle a
		/// missing node.
		/// </summary>
		public TreeNode DevNode
		{
			get
			{
				return this._devNode;
			}
			set
			{
				this._devNode = value;
			}
		}

		/// <summary>
		/// The string fields start as empty strings rather than null, but the setters accept null
		/// without checks.
		/// </summary>
		private string _devIP = "";

		private string _devID = "";

		private string _gateway = "";

		private string _subnetMask = "";

		private string _devType = "";

		private Boolean _enableDHCP = false;

		/// <summary>
		/// A fixed 136-byte buffer allocated once per instance, reachable only through Datas.
		/// </summary>
		private Byte[] _datas = new Byte[136];

		private string _softVersion = "";

		private string _mVersion = "";

		private int _deviceNum = 0;

		private Boolean _isOnline = false;

		private int _onlineNum = 0;

		private int _myPort = 0;

		private string _phyAddress = "";

		private Boolean _remoteDebug = false;

		private int _version = 0;

		private string _serverIP = "";

		private int _serverPort = 0;

		private string _playFile = "";
		private string _userName = "";

		private string _serverShowIP = "";

		private Boolean _isDomainName = false;

		private Boolean _isRemote = false;

		private string _loginID = "";

		/// <summary>
		/// Stays null until DevNode is set.
		/// </summary>
		private TreeNode _devNode = null;
	}
}
