/*
 * Logging contract with info and debug levels that take only a message, and an error level that
 * also takes an Exception.
 */
using System;

namespace CyroNia.OfflineIssuing
{
   public interface ILogger
   {
      void Info(string message);
      void Debug(string message);
      void Error(string message, Exception exception);
   }
}
