using System;
using System.Globalization;
using System.Text;

namespace Client.Pub.WinFormsUI
{
	/// <summary>
	/// Decides which text a Client.Pub.WinFormsUI.TextBox accepts.
	/// </summary>
	public abstract class Behavior
	{
		protected TextBox m_textBox;
		private int m_flags;

		protected Behavior(TextBox textBox)
		{
			m_textBox = textBox;
		}

		public int Flags
		{
			get { return m_flags; }
			set { m_flags = value; }
		}

		/// <summary>
		/// True when the whole text is acceptable (an empty text always is).
		/// </summary>
		public abstract bool IsValid(string text);
	}

	/// <summary>
	/// Accepts any text that holds none of the invalid characters.
	/// </summary>
	public class AlphanumericBehavior : Behavior
	{
		private char[] m_invalidChars;

		/// <summary>
		/// By default the printable ASCII characters that are neither letters, digits nor the
		/// space are refused.
		/// </summary>
		public AlphanumericBehavior(TextBox textBox) : base(textBox)
		{
			StringBuilder chars = new StringBuilder();
			for (char c = '!'; c <= '~'; c++)
			{
				if (!char.IsLetterOrDigit(c)) chars.Append(c);
			}
			m_invalidChars = chars.ToString().ToCharArray();
		}

		public AlphanumericBehavior(TextBox textBox, char[] invalidChars) : base(textBox)
		{
			m_invalidChars = invalidChars ?? new char[0];
		}

		public AlphanumericBehavior(TextBox textBox, string invalidChars) : this(textBox, (invalidChars ?? "").ToCharArray())
		{
		}

		public char[] InvalidChars
		{
			get { return m_invalidChars; }
			set { m_invalidChars = value ?? new char[0]; }
		}

		public override bool IsValid(string text)
		{
			return text.IndexOfAny(m_invalidChars) < 0;
		}
	}

	/// <summary>
	/// The masked behavior; no caller sets a mask, so any text passes.
	/// </summary>
	public class MaskedBehavior : Behavior
	{
		public MaskedBehavior(TextBox textBox) : base(textBox)
		{
		}

		public override bool IsValid(string text)
		{
			return true;
		}
	}

	/// <summary>
	/// Accepts a number: an optional prefix, a minus sign where negatives are allowed, at most
	/// MaxWholeDigits digits before the decimal point and MaxDecimalPlaces after it, and group
	/// separators where DigitsInGroup is set; a value above RangeMax (or below RangeMin for
	/// negatives) is refused.
	/// </summary>
	public class NumericBehavior : Behavior
	{
		private int m_maxWholeDigits = 9;
		private int m_maxDecimalPlaces = 4;
		private bool m_allowNegative = true;
		private int m_digitsInGroup;
		private string m_prefix = string.Empty;
		private double m_rangeMin = double.MinValue;
		private double m_rangeMax = double.MaxValue;

		public NumericBehavior(TextBox textBox) : base(textBox)
		{
		}

		public NumericBehavior(TextBox textBox, int maxWholeDigits, int maxDecimalPlaces) : base(textBox)
		{
			m_maxWholeDigits = maxWholeDigits;
			m_maxDecimalPlaces = maxDecimalPlaces;
		}

		public int MaxWholeDigits
		{
			get { return m_maxWholeDigits; }
			set { m_maxWholeDigits = value; }
		}

		public virtual int MaxDecimalPlaces
		{
			get { return m_maxDecimalPlaces; }
			set { m_maxDecimalPlaces = value; }
		}

		public bool AllowNegative
		{
			get { return m_allowNegative; }
			set { m_allowNegative = value; }
		}

		public int DigitsInGroup
		{
			get { return m_digitsInGroup; }
			set { m_digitsInGroup = value; }
		}

		public string Prefix
		{
			get { return m_prefix; }
			set { m_prefix = value ?? string.Empty; }
		}

		public double RangeMin
		{
			get { return m_rangeMin; }
			set { m_rangeMin = value; }
		}

		public double RangeMax
		{
			get { return m_rangeMax; }
			set { m_rangeMax = value; }
		}

		public override bool IsValid(string text)
		{
			if (m_prefix.Length > 0 && text.StartsWith(m_prefix)) text = text.Substring(m_prefix.Length);
			if (text.Length == 0) return true;
			bool negative = text[0] == '-';
			if (negative)
			{
				if (!m_allowNegative) return false;
				text = text.Substring(1);
			}
			string decimalPoint = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
			string groupSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator;
			if (m_digitsInGroup > 0) text = text.Replace(groupSeparator, "");
			string whole = text;
			string fraction = string.Empty;
			int point = text.IndexOf(decimalPoint, StringComparison.Ordinal);
			if (point >= 0)
			{
				if (m_maxDecimalPlaces <= 0) return false;
				whole = text.Substring(0, point);
				fraction = text.Substring(point + decimalPoint.Length);
			}
			if (whole.Length > m_maxWholeDigits || fraction.Length > m_maxDecimalPlaces) return false;
			foreach (char c in whole + fraction)
			{
				if (c < '0' || c > '9') return false;
			}
			if (whole.Length + fraction.Length == 0) return true;
			double value = double.Parse((whole.Length == 0 ? "0" : whole) + (fraction.Length == 0 ? "" : "." + fraction), CultureInfo.InvariantCulture);
			if (negative) value = -value;
			// Typing more digits only takes a value further from zero, so only the bound on that
			// side can be checked while the text is being typed.
			if (value > 0 && value > m_rangeMax) return false;
			if (value < 0 && value < m_rangeMin) return false;
			return true;
		}
	}

	/// <summary>
	/// A numeric behavior without decimal places.
	/// </summary>
	public class IntegerBehavior : NumericBehavior
	{
		public IntegerBehavior(TextBox textBox) : base(textBox, 9, 0)
		{
		}

		public IntegerBehavior(TextBox textBox, int maxWholeDigits) : base(textBox, maxWholeDigits, 0)
		{
		}

		/// <summary>
		/// Always 0: an integer takes no decimal places, whatever the designer sets.
		/// </summary>
		public override int MaxDecimalPlaces
		{
			get { return 0; }
			set { }
		}
	}
}
