/*
 * Event signature for reporting an exception together with the object that raised it.
 */
using System;

namespace ErpEntegration.Mikro.v16
{
    public delegate void ServiceError(object sender, System.Exception exception);
}
