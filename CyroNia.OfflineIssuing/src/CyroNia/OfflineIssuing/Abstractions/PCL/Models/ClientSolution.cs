namespace CyroNia.OfflineIssuing.Abstractions.PCL.Models
{
   /// <summary>
   /// The client solutions a desk can be configured for; the name is compared with the desk
   /// configuration's ClientSolution.
   /// </summary>
   public enum ClientSolution
   {
      IC2Web,
      MobileDesk
   }
}
