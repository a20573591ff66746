/// <summary>
/// Holds a store product's listing details as strings, including its price in micros and its
/// currency code.
/// </summary>
public class GoogleProductTemplate
{
	public string SKU;

	public string price;

	public string title;

	public string description;

	public string priceAmountMicros;

	public string priceCurrencyCode;
}
