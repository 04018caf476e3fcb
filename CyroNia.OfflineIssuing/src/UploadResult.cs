/*
 * Holds three integer counts (total, uploaded and remaining) that Upload returns.
 */
namespace CyroNia.OfflineIssuing
{
   public class UploadResult
   {
      public int Total { get; set; }
      public int Uploaded { get; set; }
      public int Remaining { get; set; }
   }
}
