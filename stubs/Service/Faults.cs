// Stand-in for the MobileServicePlatform WCF service: errors of an operation go back to the client
// as a FaultException carrying the database's message (the session stays usable).
using System;
using System.ServiceModel;

namespace StandIn.Service
{
    public static class Faults
    {
        public static T Run<T>(Func<T> operation)
        {
            try
            {
                return operation();
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw Of(ex);
            }
        }

        public static void Run(Action operation)
        {
            Run<object>(() => { operation(); return null; });
        }

        public static FaultException Of(Exception ex)
        {
            Exception inner = ex is System.Reflection.TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
            Console.Error.WriteLine("fault: " + inner.GetType().Name + ": " + inner.Message);
            return new FaultException<ExceptionDetail>(new ExceptionDetail(inner), new FaultReason(inner.Message));
        }
    }
}
