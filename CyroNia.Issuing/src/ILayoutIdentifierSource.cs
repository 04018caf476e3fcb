/*
 * Inputs for choosing a layout identifier: the collected signatures, the shop and the refund.
 */
using System.Collections.Generic;
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    public interface ILayoutIdentifierSource
    {
        ICollection<Signature> Signatures { get; }

        Shop Shop { get; }

        Refund Refund { get; }
    }
}
