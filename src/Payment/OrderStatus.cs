namespace QuasaLia.SyroTra.Payment
{
    /// <summary>
    /// OrderStatus: a new order is Pending (the default); Success marks an order that succeeded.
    /// </summary>
    public enum OrderStatus
    {
        Pending,
        Success
    }
}
