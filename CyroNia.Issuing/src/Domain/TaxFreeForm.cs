using System.Collections.Generic;
using CyroNia.ErrorHandling;

namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// This is the "mother" class for all Tax-Free forms types
    /// This holds all fields to be rendered
    /// </summary>
    public class TaxFreeForm : ILayoutIdentifierSource
    {
        /// <summary>
        /// All four collections are created up front, so consumers can add to them without null
        /// checks. Purchase, Shop, Refund, Traveller, Trip, Tour and Layout are not created and
        /// stay null until set. Sequence is int?, so a form without a sequence holds null, distinct
        /// from 0. IsTestRequest reads false unless it is set.
        /// </summary>
        public TaxFreeForm()
        {
            AdditionalProperties = new List<ExtendedInfo>();
            Signatures = new List<Signature>();
            // ProcessingInstructions and AdditionalProperties are both ExtendedInfo lists but stay
            // separate; an entry added to one does not appear in the other.
            ProcessingInstructions = new List<ExtendedInfo>();
            // Errors is a get-only auto-property, so this constructor is the only place it can be
            // assigned. The other collections have private setters and could still be reassigned
            // from inside the class.
            Errors = new List<Error>();
        }

        /// <summary>
        /// Processing instructions are "hints" to the issuer as to how to handle certain things
        /// It is possible that the issuer cannot or is unwilling to honor the the instructions
        /// but should make an attempt within reason.
        /// </summary>
        public ICollection<ExtendedInfo> ProcessingInstructions { get; private set; }

        /// <summary>
        /// Errors that have occurred.  The form is still issued. See result builder if no issued results is needed
        /// </summary>
        /// <remarks>
        /// soft validation errors may also be collected here... so see the document to determine they are anyways
        /// not every error here is a hard error.
        /// </remarks>
        public ICollection<Error> Errors { get; }
        /// <summary>
        /// Unique across "all" transactions... ideally should be a GUID
        /// Auto generated with a GUID if nothing is passed in, this is being done in the service/in the editor as well;
        /// anyway it is ipossible to see the editor processing result if you dont put in a correlation id
        /// You'll need this to find out   the status of the TaxFreeForm through the query service to find out the issued status
        /// </summary>
        public string CorrelationId { get; set; }

        /// <summary>
        /// A GUID or VARCHAR(36) representing a batch with transactions associated with it
        /// </summary>
        public string Batch { get; set; }

        /// <summary>
        /// Batch sequence number, or the agent is providing it; a proprietary number of the format X_X; where X is an integer
        /// having total length of (sequence+batch) &lt;= 17 characters.
        /// </summary>
        public int? Sequence { get; set; }

        /// <summary>
        /// Used to denote that the request is a test;
        /// </summary>
        public bool IsTestRequest { get; set; }

        /// <summary>
        /// Optional reference to another purchase document
        /// </summary>
        public string ExternalDocumentReference { get; set; }

        /// <summary>
        /// Optional free text added to the transaction.
        /// </summary>
        public string FreeText { get; set; }

        /// <summary>
        /// The "purchase" details like address, crew data, purchase totals, and the rest of what the purchase looks like
        /// </summary>
        /// <remarks>
        /// NOTE that this class contains more events related to the purchase being made (in a shop for example)
        /// </remarks>
        public Purchase Purchase { get; set; }
        /// <summary>
        /// This uses the Shop type, which carries ShopId and DeskId but none of ShopData's address,
        /// currency or time zone fields.
        /// </summary>
        public Shop Shop { get; set; }
        /// <summary>
        /// The "refund" details like address, crew data, refund totals, and the rest of what the refund looks like
        /// </summary>
        /// <remarks>
        /// NOTE that this class contains more events related to the refund being made (in a shop for example)
        /// </remarks>
        public Refund Refund { get; set; }

        /// <summary>
        /// This is the invoice number from the shop's invoce number; this is not the document number
        /// </summary> 
        public string ShopInvoiceNumber { get; set; }
        /// <summary>
        /// This is the "traveller" that should be the person "receiving" the tax free form; aka the customer
        /// </summary>
        public Traveller Traveller { get; set; }
        /// <summary>
        /// The "trip" this purchase is occurring on for the customer
        /// </summary>
        public Trip Trip { get; set; }
        /// <summary>
        /// This is the tour associated with a purchase
        /// </summary>
        /// <remarks>
        /// It is currently possible to only have one single tour for a single purchase. 
        /// </remarks>
        /// <example>
        /// Jan 1st 2004 might have a purchase per tour that only lasts till about noon and the rest of the purchases are in at 
        /// the "next" tour, so with that scenario a single tour for a single purchase is the more correct approach.
        /// The inverse is not correct
        /// </example>

        public Tour Tour { get; set; }
        /// <summary>
        /// "Signatures" for customers; type of Signature; JPEG, ink etc 
        /// </summary>
        public ICollection<Signature> Signatures { get; private set; }
        /// <summary>
        /// Useful for processing instructions to the issuing engine for a certain transaction
        /// </summary>
        /// <example>
        /// Async-Operation for ASYNC calls
        /// </example>
        public ICollection<ExtendedInfo> AdditionalProperties { get; private set; }
        /// <summary>
        /// This is the layout explicitly requested for this specific form
        /// </summary>
        public LayoutDefinition Layout { get; set; }
    }
}
