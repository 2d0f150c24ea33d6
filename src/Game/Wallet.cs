using System.Collections.Generic;

// The player's balances on the client, as the server's game state gives them.
public class Wallet
{
	public enum Currency
	{
		COINS,
		GEMS,
		HONOR
	}

	private readonly Dictionary<Currency, int> balances = new Dictionary<Currency, int>();

	public int GetBalance(Currency currency)
	{
		int balance;
		return balances.TryGetValue(currency, out balance) ? balance : 0;
	}

	public void ModifyBalanceForCurrency(Currency currency, int amount)
	{
		balances[currency] = GetBalance(currency) + amount;
	}
}
