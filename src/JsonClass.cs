/*
 * Plain data holders that Newtonsoft.Json fills from the marketplace's user-profile JSON, with no
 * attributes, so each key is matched to a property by its name. OlxUserData is the root. It holds
 * an array of OlxUserImages and a single OlxShowroomAddress, which the serializer builds as it
 * meets the nested objects. Every property just reads or writes its own private field, with no
 * validation, conversion or shared state, so any call order works.
 */
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// When a key is absent from the JSON, the property keeps its default: false for flags, 0 for
    /// id, and null for strings, images, locations and showroom_address.
    /// </summary>
    public  class OlxUserData
    {
		/// <summary>
		/// DebuggerBrowsableState.Never hides each backing field from the debugger, so watch
		/// windows list every value once, under its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aboutValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool anonymousValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool hasPhoneValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int idValue;

		/// <summary>
		/// This is null when the key is missing or null, and an empty array when the JSON holds an
		/// empty list, so callers must handle both cases before indexing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OlxUserImages[] imagesValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool isBannedValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool isBusinessValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool isPhoneVisibleValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string langValue;

		/// <summary>
		/// Typed as object, so the serializer stores whatever shape arrives, such as a JObject, a
		/// JArray or a plain value, and callers must inspect the runtime type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object locationsValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nameValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool nameProvidedValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phoneValue;

		/// <summary>
		/// Stays null unless the JSON supplies an object for this key.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OlxShowroomAddress showroomAddressValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string verificationStatusValue;

		public string about
		{
			get
			{
				return aboutValue;
			}
			set
			{
				aboutValue = value;
			}
		}

		public bool anonymous
		{
			get
			{
				return anonymousValue;
			}
			set
			{
				anonymousValue = value;
			}
		}

		public bool has_phone
		{
			get
			{
				return hasPhoneValue;
			}
			set
			{
				hasPhoneValue = value;
			}
		}

		/// <summary>
		/// Stored as int, while OlxUserImages.id is long. A JSON number above 2147483647 here makes
		/// deserialization fail instead of being stored.
		/// </summary>
		public int id
		{
			get
			{
				return idValue;
			}
			set
			{
				idValue = value;
			}
		}

		public OlxUserImages[] images
		{
			get
			{
				return imagesValue;
			}
			set
			{
				imagesValue = value;
			}
		}

		public bool is_banned
		{
			get
			{
				return isBannedValue;
			}
			set
			{
				isBannedValue = value;
			}
		}

		public bool is_business
		{
			get
			{
				return isBusinessValue;
			}
			set
			{
				isBusinessValue = value;
			}
		}

		public bool is_phone_visible
		{
			get
			{
				return isPhoneVisibleValue;
			}
			set
			{
				isPhoneVisibleValue = value;
			}
		}

		public string lang
		{
			get
			{
				return langValue;
			}
			set
			{
				langValue = value;
			}
		}

		public object locations
		{
			get
			{
				return locationsValue;
			}
			set
			{
				locationsValue = value;
			}
		}

		public string name
		{
			get
			{
				return nameValue;
			}
			set
			{
				nameValue = value;
			}
		}

		public bool name_provided
		{
			get
			{
				return nameProvidedValue;
			}
			set
			{
				nameProvidedValue = value;
			}
		}

		/// <summary>
		/// Kept as the raw text received. Whether it is filled is not tied in code to has_phone or
		/// is_phone_visible, since each property is set independently.
		/// </summary>
		public string phone
		{
			get
			{
				return phoneValue;
			}
			set
			{
				phoneValue = value;
			}
		}

		public OlxShowroomAddress showroom_address
		{
			get
			{
				return showroomAddressValue;
			}
			set
			{
				showroomAddressValue = value;
			}
		}

		public string verification_status
		{
			get
			{
				return verificationStatusValue;
			}
			set
			{
				verificationStatusValue = value;
			}
		}
	}

    /// <summary>
    /// One entry of OlxUserData.images. Only a height is kept, with no width.
    /// </summary>
    public class OlxUserImages
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string externalIdValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int heightValue;

		/// <summary>
		/// Held as long, so image ids larger than the int range still deserialize.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long idValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string urlValue;

		public string external_id
		{
			get
			{
				return externalIdValue;
			}
			set
			{
				externalIdValue = value;
			}
		}

		public int height
		{
			get
			{
				return heightValue;
			}
			set
			{
				heightValue = value;
			}
		}

		public long id
		{
			get
			{
				return idValue;
			}
			set
			{
				idValue = value;
			}
		}

		public string url
		{
			get
			{
				return urlValue;
			}
			set
			{
				urlValue = value;
			}
		}
	}

	/// <summary>
	/// Every field, coordinates included, is a string, so values reach callers exactly as written
	/// in the JSON.
	/// </summary>
	public class OlxShowroomAddress
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pincodeValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string addressLine1Value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string addressLine2Value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string localityValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cityValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string stateValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string latitudeValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string longitudeValue;

		/// <summary>
		/// The only property with a capitalised name. It still binds because Newtonsoft.Json
		/// matches property names case-insensitively when no exact match exists.
		/// </summary>
		public string Pincode
		{
			get
			{
				return pincodeValue;
			}
			set
			{
				pincodeValue = value;
			}
		}

		public string addressLine1
		{
			get
			{
				return addressLine1Value;
			}
			set
			{
				addressLine1Value = value;
			}
		}

		public string addressLine2
		{
			get
			{
				return addressLine2Value;
			}
			set
			{
				addressLine2Value = value;
			}
		}

		public string locality
		{
			get
			{
				return localityValue;
			}
			set
			{
				localityValue = value;
			}
		}

		public string city
		{
			get
			{
				return cityValue;
			}
			set
			{
				cityValue = value;
			}
		}

		public string state
		{
			get
			{
				return stateValue;
			}
			set
			{
				stateValue = value;
			}
		}

		/// <summary>
		/// Any numeric use needs parsing by the caller. With culture-dependent parsing, "12.5" can
		/// fail or misread on systems that use a comma as the decimal separator.
		/// </summary>
		public string latitude
		{
			get
			{
				return latitudeValue;
			}
			set
			{
				latitudeValue = value;
			}
		}

		public string longitude
		{
			get
			{
				return longitudeValue;
			}
			set
			{
				longitudeValue = value;
			}
		}
	}



}
