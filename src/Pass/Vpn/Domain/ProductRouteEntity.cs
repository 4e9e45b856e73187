namespace Zentabex.Pass.Vpn.Domain
{
    /// <summary>A product's route. The agreement pages are typed to a list of them and read no member.</summary>
    public class ProductRouteEntity
    {
    }
}
