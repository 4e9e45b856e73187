namespace Zentabex.Pass.Vpn.Service
{
    /// <summary>The product service that the agreement pages inject; they call no member of it.</summary>
    public class ProductService
    {
    }
}
