/*
 * Holds one row of place data as a mutable record: an integer ID, an untyped Tag, and string
 * values for coordinates, location names, a flag image, a North America marker and a last-updated
 * date. Every property reads and writes its own backing field directly, without validation,
 * conversion or change notification, so values come back exactly as stored.
 */
#define TRACE
#define DEBUG
using System;
using System.Windows.Forms;
using Artem.Debugging;

using Artem.GridControl;


using Artem.GridControl.Formatting;



using Artem.GridControl.ColumnControls;
using Artem.GridControl.Internal;
using Artem.GridControl.EventArgs;
using Artem.GridControl.EventHandlers;


namespace Demo
{
	internal class EditRow

	{
		/// <summary>
		/// Sets nothing, so ID starts at 0 and every other field at null until assigned.
		/// </summary>
		public EditRow()
		{}
			
		private System.Object _Tag;
		private Int32 _ID;
		/// <summary>
		/// Coordinates are kept as text, with no numeric parsing or range check.
		/// </summary>
		private System.String _Latitude;
		private System.String _Longitude;
		private System.String _City;
		private System.String _ProvState;
		private System.String _Country;
		private System.String _NationalFlagImage;
		/// <summary>
		/// Stored as text rather than bool or DateTime, so any string, including null or empty, is
		/// accepted.
		/// </summary>
		private System.String _IsNorthAmerica;
		private System.String _LastUpdatedDate;
		public Object Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}

		public Int32 ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		public String Latitude
		{
			get
			{
				return _Latitude;
			}
			set
			{
				_Latitude = value;
			}
		}

		public String Longitude
		{
			get
			{
				return _Longitude;
			}
			set
			{
				_Longitude = value;
			}
		}

		public String City
		{
			get
			{
				return _City;
			}
			set
			{
				_City = value;
			}
		}

		public String ProvState
		{
			get
			{
				return _ProvState;
			}
			set
			{
				_ProvState = value;
			}
		}

		public String Country
		{
			get
			{
				return _Country;
			}
			set
			{
				_Country = value;
			}
		}

		public String NationalFlagImage
		{
			get
			{
				return _NationalFlagImage;
			}
			set
			{
				_NationalFlagImage = value;
			}
		}

		public String IsNorthAmerica
		{
			get
			{
				return _IsNorthAmerica;
			}
			set
			{
				_IsNorthAmerica = value;
			}
		}

		public String LastUpdatedDate
		{
			get
			{
				return _LastUpdatedDate;
			}
			set
			{
				_LastUpdatedDate = value;
			}
		}

	}
}
