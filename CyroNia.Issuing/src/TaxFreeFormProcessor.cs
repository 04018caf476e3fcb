/*
 * Runs the tax free form workflows: calculating refunds, issuing and rendering forms, confirming
 * them, voiding one form, and rendering an export list. When issuing, forms are built from the
 * request, given a batch id and a running sequence if there is more than one, validated and issued
 * in parallel. The successful ones are then totalled, sent to customs, archived and rendered. Each
 * rendered document goes into a DocumentCollector keyed by sequence, with the summary at
 * int.MaxValue, and all are merged into one output when they are all PDF. The logger's LogContext
 * and the renderer's Culture are shared by every call.
 */
using CyroNia.ErrorHandling;
using CyroNia.Issuing.Abstractions;
using CyroNia.Issuing.Domain;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace CyroNia.Issuing
{
	/// <summary>
	/// Callers may change Options between calls. Each call reads the parallelism limits from
	/// Options while it runs.
	/// </summary>
	public class TaxFreeFormProcessor : ITaxFreeFormProcessor
	{
		private readonly IShopFeatureSource shopFeatureSource;
		private readonly ITaxFreeFormBuilder taxFreeFormBuilder;
		private readonly IIssuingService issuingService;
		private readonly ITaxFreeFormValidator validator;
		private readonly ITaxFreeFormRenderer taxFreeFormRenderer;
		private readonly ICustomsAdapterFactory customsAdapterFactory;
		private readonly IDigitalArchiveFactory archiveFactory;
		private readonly IIssuingLogger logger;

		public TaxFreeFormProcessor(
			IShopFeatureSource shopFeatureSource,
			IIssuingService issuingService,
			ITaxFreeFormValidator validator,
			ITaxFreeFormRenderer taxFreeFormRenderer,
			ICustomsAdapterFactory customsAdapterFactory,
			IDigitalArchiveFactory archiveFactory,
			IExceptionInterpreter exceptionInterpreter,
			IIssuingLogger logger)
		{
			this.shopFeatureSource = shopFeatureSource ?? throw new ArgumentNullException(nameof(shopFeatureSource));
			this.archiveFactory = archiveFactory ?? throw new ArgumentNullException(nameof(archiveFactory));
			this.validator = validator ?? throw new ArgumentNullException(nameof(validator));
			this.logger = logger;
			// The issuing service and the renderer are wrapped, so every call this class makes to
			// them goes through a wrapper built with the logger and the exception interpreter.
			this.issuingService = new IssuingServiceDecorator(this.logger, issuingService, exceptionInterpreter);
			this.taxFreeFormRenderer = new TaxFreeFormRendererDecorator(this.logger, taxFreeFormRenderer, exceptionInterpreter);
			this.customsAdapterFactory = customsAdapterFactory ?? throw new ArgumentNullException(nameof(customsAdapterFactory));
			// The builder is created here rather than injected.
			this.taxFreeFormBuilder = new TaxFreeFormBuilder();
			// Values of MaxParallelProcessing or MaxParallelRendering below 1 are treated as 1.
			// They are also capped at the processor count.
			Options = new ProcessingOptions();
		}

		public ProcessingOptions Options { get; }

		public ILogContext LogContext => this.logger.LogContext;

		public CalculatedResult Calculate(MultiTaxFreeForm multiTaxFreeForm)
		{
			using (this.logger.BeginScope(new Dictionary<string, string> { ["Operation"] = "Calculate" }))
			{
				// A null request and a request with null Transactions both raise
				// ArgumentNullException, named after the request.
				if (multiTaxFreeForm?.Transactions == null)
				{
					throw new ArgumentNullException(nameof(multiTaxFreeForm));
				}
				this.InitializeLogContext(multiTaxFreeForm);
				using (this.logger.LogTiming($"Calculating {multiTaxFreeForm.Transactions.Count} Tax Free Forms."))
				{
					// Layouts are not attached and validation is skipped, because Calculate
					// renders nothing.
					var forms = this.BuildForms(multiTaxFreeForm, false);
					var taxFreeFormResults = this.CalculateForms(forms);
					var calculatedResult = new CalculatedResult();
					// The results arrive ordered by Sequence. A single-transaction request has a
					// null sequence and a null batch.
					foreach (var item in taxFreeFormResults ?? Enumerable.Empty<TaxFreeFormResult>())
					{
						// Batch, Sequence and Shop are always copied. The refund detail is copied
						// only when there is no error, and the error is copied otherwise.
						var calculateResult = new CalculateResult { Batch = item.IssueResult.Batch, Sequence = item.IssueResult.Sequence, Shop = item.IssueResult.Shop };
						if (item.IssueResult.Error == null)
						{
							calculateResult.Shop = item.IssueResult.Shop;
							calculateResult.RefundDetail = item.IssueResult.RefundDetail;
						}
						else
						{
							calculateResult.Error = item.IssueResult.Error;
						}

						calculatedResult.CalculateResults.Add(calculateResult);
					}

					return calculatedResult;
				}
			}
		}

		public RenderedResult IssueRendered(MultiTaxFreeForm multiTaxFreeForm)
		{
			using (this.logger.BeginScope(new Dictionary<string, string> { ["Operation"] = "IssueRendered" }))
			{
				if (multiTaxFreeForm?.Transactions == null)
				{
					throw new ArgumentNullException(nameof(multiTaxFreeForm));
				}
				this.InitializeLogContext(multiTaxFreeForm);
				using (this.logger.LogTiming($"Issuing {multiTaxFreeForm.Transactions.Count} Tax Free Forms."))
				{
					// Layouts are attached here because RenderForms reads TaxFreeForm.Layout
					// later.
					var forms = this.BuildForms(multiTaxFreeForm, true);
					// Validation finishes before issuing. IssueForms skips the service for any
					// form whose Errors list is not empty.
					this.ValidateForms(forms);
					var taxFreeFormResults = this.IssueForms(forms);
					// A form without an IssueResult gives a null id, which string.Join writes as
					// empty, for example "101,,103".
					var ids = taxFreeFormResults.Select(x => x.IssueResult?.NumericDocIdentifier);
					this.logger.LogContext.DocumentIds = string.Join(",", ids);
					// Only forms with a result and no error go on to stamping, archiving and
					// rendering. Failed forms still reach the caller through BuildRenderedResult.
					var successfulResults = taxFreeFormResults.Where(x => x.IssueResult != null && x.IssueResult.Error == null).ToArray();
					// The key is "DocID" when the joined ids contain no comma, such as "101". It
					// is "DocIDs" for lists such as "101,102".
					using (this.logger.BeginScope(new Dictionary<string, string> { [!this.logger.LogContext.DocumentIds.Contains(",") ? "DocID" : "DocIDs"] = this.logger.LogContext.DocumentIds }))
					{
						this.logger.Info($"{successfulResults.Length} Tax Free Forms issued with identifiers {this.logger.LogContext.DocumentIds}.");
						// Totals are taken before StampForms, so a form that customs later rejects
						// is still counted in them, though it is left out of rendering.
						var grandTotals = this.CalculateGrandTotals(successfulResults.Select(x => x.IssueResult).ToList());
						// Stamping comes before archiving so that the archived results carry the
						// customs reference or the rejection error.
						this.StampForms(successfulResults);
						this.ArchiveForms(successfulResults);
						var collector = new DocumentCollector();
						// Per-form documents are keyed by sequence. The summary is then added
						// under int.MaxValue.
						this.RenderForms(collector, successfulResults, grandTotals);
						this.RenderSummary(collector, multiTaxFreeForm, successfulResults);
						// All results are passed here, failed ones included, so each request line
						// gets an IssueResult back.
						var renderResult = this.BuildRenderedResult(collector, taxFreeFormResults);
						return renderResult;
					}
				}
			}
		}

		public ConfirmedResult Confirm(MultiTaxFreeFormIdentifier multiTaxFreeFormIdentifier)
		{
			if (multiTaxFreeFormIdentifier?.TransactionIdentifiers == null)
			{
				throw new ArgumentNullException(nameof(multiTaxFreeFormIdentifier));
			}
			// The log context is filled before the DocumentIds scope is opened, so the scope has
			// the correlation data.
			this.InitializeLogContext(multiTaxFreeFormIdentifier);
			var ids = multiTaxFreeFormIdentifier.TransactionIdentifiers.Select(x => x.NumericDocIdentifier);
			this.logger.LogContext.DocumentIds = string.Join(",", ids);
			using (this.logger.BeginScope(new Dictionary<string, string> { ["Operation"] = "Confirm", [!this.logger.LogContext.DocumentIds.Contains(",") ? "DocID" : "DocIDs"] = this.logger.LogContext.DocumentIds }))
			{
				using (this.logger.LogTiming($"Confirming {multiTaxFreeFormIdentifier.TransactionIdentifiers.Count} Tax Free Form Identifiers."))
				{
					// Batch and Sequence are set on the objects that Utility.Clone returns, and
					// those objects are what is confirmed.
					var result = this.BuildIdentifiers(multiTaxFreeFormIdentifier);
					var confirmResults = this.ConfirmForms(result);
					var confirmedResult = new ConfirmedResult();
					foreach (var confirmResult in confirmResults ?? Enumerable.Empty<ConfirmResult>())
					{
						confirmedResult.ConfirmedResults.Add(confirmResult);
					}

					return confirmedResult;
				}
			}
		}

		public VoidResult Void(VoidInstruction voidInstruction)
		{
			if (voidInstruction == null)
			{
				throw new ArgumentNullException(nameof(voidInstruction));
			}
			this.InitializeLogContext(voidInstruction);
			this.logger.LogContext.DocumentIds = voidInstruction.NumericDocIdentifier;
			using (this.logger.BeginScope(new Dictionary<string, string> { ["Operation"] = "Void", ["DocID"] = this.logger.LogContext.DocumentIds ?? "" }))
			{
				using (this.logger.LogTiming("Voiding Tax Free Form."))
				{
					var result = this.issuingService.Void(voidInstruction);
					// The customs void and the archiving run only when the service reports no
					// error and VoidSuccessful. Otherwise the service result is returned
					// unchanged.
					if (result.Error == null && result.VoidSuccessful)
					{
						// A missing shop gives zero for the country, shop and desk values used
						// below.
						var shopCountryCode = voidInstruction.Shop?.ShopCountryCode ?? 0;
						var shopId = voidInstruction.Shop?.ShopId ?? 0;
						var deskId = voidInstruction.Shop?.DeskId ?? 0;
						// The returned Shop is replaced with the values from the instruction.
						result.Shop = new ShopData { ShopId = shopId, DeskId = deskId, ShopCountryCode = shopCountryCode };
						var features = this.shopFeatureSource.GetFeatures(shopCountryCode, shopId);
						var shopFeatures = (features ?? Enumerable.Empty<string>()).ToArray();
						// No service type is known for a void, so null is passed to the factory.
						var customsAdapter = this.customsAdapterFactory.CreateAdapter(shopCountryCode, shopFeatures, null);
						var customsStorage = this.customsAdapterFactory.CreateStorage(shopCountryCode, shopFeatures, null);
						Sync.Run(async () =>
						{
							var voidResult = await customsAdapter.Void(new TaxFreeForm { CorrelationId = voidInstruction.CorrelationId }, result).ConfigureAwait(false);
							if (voidResult != null && voidResult.Error == null && voidResult.IsVoided)
							{
								this.logger.Info("Document " + result.NumericDocIdentifier + " voided from customs.");
							}

							// The customs outcome is stored whatever it is, including a null or
							// failed void result.
							await customsStorage.Store(voidResult).ConfigureAwait(false);
						});

						// Archiving follows the customs step and stores the instruction together
						// with the service result.
						var archive = this.archiveFactory.Create(shopCountryCode, shopFeatures);
						archive.Store(voidInstruction, result);
					}
					return result;
				}
			}
		}

		public RenderResult RenderExportList(ExportList exportList)
		{
			if (exportList?.ExportPackages == null)
			{
				throw new ArgumentNullException(nameof(exportList));
			}

			var collector = new DocumentCollector();
			// The layout is chosen by purpose "EXP" and the service. The country defaults to Japan
			// when the list gives zero.
			var identifier = new LayoutIdentifier
			{
				PurposeCode = "EXP",
				ServiceId = exportList.ServiceId,
				ShopCountryCode = exportList.ShopCountryCode != 0 ? exportList.ShopCountryCode : CountryCode.Japan
			};

			// The overload renders one document for each export package into the collector, keyed
			// 0, 1, 2 and so on.
			this.RenderExportList(collector, identifier, exportList);

			var documents = collector.Collect();
			return this.BuildRenderResult(documents);
		}

		/// <summary>
		/// The context is filled only while CorrelationId is blank, so the first call for a given
		/// LogContext sets it and later calls keep those values. When the source has no correlation
		/// id, a new GUID is used.
		/// </summary>
		public void InitializeLogContext(ILogContextSource logContextSource)
		{
			if (this.logger?.LogContext != null && string.IsNullOrWhiteSpace(this.logger.LogContext.CorrelationId))
			{
				this.logger.LogContext.CorrelationId = logContextSource?.CorrelationId ?? Guid.NewGuid().ToString();
				this.logger.LogContext.ShopCountryCode = logContextSource?.Shop?.ShopCountryCode;
				this.logger.LogContext.ShopId = logContextSource?.Shop?.ShopId;
				this.logger.LogContext.DeskId = logContextSource?.Shop?.DeskId;
				this.logger.LogContext.UserName = logContextSource?.Shop?.UserName;
			}
		}

		/// <summary>
		/// A batch GUID is made only for more than one transaction, and the built forms are then
		/// numbered 1..n in build order. For example, three transactions give one batch and
		/// sequences 1, 2 and 3. One transaction leaves both Batch and Sequence null.
		/// </summary>
		private IReadOnlyCollection<TaxFreeForm> BuildForms(MultiTaxFreeForm multiTaxFreeForm, bool includeLayout)
		{
			var batch = multiTaxFreeForm.Transactions.Count > 1 ? Guid.NewGuid().ToString() : null;
			int? sequence = 0;
			if (batch != null)
			{
				this.logger.Info("Batch " + batch + " generated.");
			}

			var forms = new List<TaxFreeForm>();
			using (this.logger.LogTiming("Build Tax Free Forms."))
			{
				forms.AddRange(this.taxFreeFormBuilder.Build(multiTaxFreeForm));
				foreach (var form in forms)
				{
					form.Batch = batch;
					form.Sequence = batch == null ? null : ++sequence;
					if (includeLayout)
					{
						// Every built form must implement ILayoutIdentifierSource, or this cast
						// throws InvalidCastException.
						form.Layout = this.taxFreeFormRenderer.GetLayout((ILayoutIdentifierSource)form);
					}
				}
			}

			return forms.ToList();
		}

		/// <summary>
		/// Numbering follows the same rule as BuildForms: a batch and sequences 1..n only when
		/// there are two or more identifiers.
		/// </summary>
		private IEnumerable<TaxFreeFormIdentifier> BuildIdentifiers(MultiTaxFreeFormIdentifier source)
		{
			var batch = source.TransactionIdentifiers.Count > 1 ? Guid.NewGuid().ToString() : null;
			int? sequence = 0;
			if (batch != null)
			{
				this.logger.Info("Batch " + batch + " generated.");
			}

			var identifiers = new List<TaxFreeFormIdentifier>();
			foreach (var identifier in source.TransactionIdentifiers)
			{
				var clone = Utility.Clone(identifier);
				clone.Batch = batch;
				clone.Sequence = batch == null ? null : ++sequence;
				identifiers.Add(clone);
			}

			return identifiers.ToList();
		}

		private IReadOnlyCollection<TaxFreeFormResult> IssueForms(IEnumerable<TaxFreeForm> taxFreeForms)
		{
			// The degree of parallelism is min(ProcessorCount, max(MaxParallelProcessing, 1)). For
			// example, a setting of 8 on 4 cores gives 4, and a setting of 0 gives 1.
			var parallelProcessing = Math.Min(Environment.ProcessorCount, Math.Max(this.Options.MaxParallelProcessing, 1));
			var options = new ParallelOptions { MaxDegreeOfParallelism = parallelProcessing };
			var taxFreeFormResults = new ConcurrentBag<TaxFreeFormResult>();
			Parallel.ForEach(
				taxFreeForms ?? Enumerable.Empty<TaxFreeForm>(),
				options,
				taxFreeForm =>
				{
					// A form that already has errors gets a result carrying only its first error,
					// and the service is not called for it.
					var issueResult = taxFreeForm.Errors.Any() ? new IssueResult { Error = taxFreeForm.Errors.First() } : this.issuingService.Issue(taxFreeForm);
					taxFreeFormResults.Add(new TaxFreeFormResult(taxFreeForm, issueResult));
				});

			// ConcurrentBag keeps no order, so sorting by Sequence restores build order. A null
			// sequence sorts first.
			return taxFreeFormResults.OrderBy(x => x.TaxFreeForm.Sequence).ToList();
		}

		private void ValidateForms(IEnumerable<TaxFreeForm> taxFreeForms)
		{
			var parallelProcessing = Math.Min(Environment.ProcessorCount, Math.Max(this.Options.MaxParallelProcessing, 1));
			var options = new ParallelOptions { MaxDegreeOfParallelism = parallelProcessing };
			Parallel.ForEach(
				taxFreeForms ?? Enumerable.Empty<TaxFreeForm>(),
				options,
				taxFreeForm =>
				{
					// The validator is called from several threads at once, so it must tolerate
					// concurrent calls.
					this.validator.Validate(taxFreeForm);
				});
		}

		private IEnumerable<TaxFreeFormResult> CalculateForms(IEnumerable<TaxFreeForm> taxFreeForms)
		{
			var parallelProcessing = Math.Min(Environment.ProcessorCount, Math.Max(this.Options.MaxParallelProcessing, 1));
			var options = new ParallelOptions { MaxDegreeOfParallelism = parallelProcessing };
			var taxFreeFormResults = new ConcurrentBag<TaxFreeFormResult>();
			Parallel.ForEach(
				taxFreeForms ?? Enumerable.Empty<TaxFreeForm>(),
				options,
				taxFreeForm =>
				{
					var issueResult = this.issuingService.Calculate(taxFreeForm);
					taxFreeFormResults.Add(new TaxFreeFormResult(taxFreeForm, issueResult));
				});

			// This returns a deferred ordered query over the bag rather than a list. Calculate
			// enumerates it once.
			return taxFreeFormResults.OrderBy(x => x.TaxFreeForm.Sequence);
		}

		private IEnumerable<ConfirmResult> ConfirmForms(IEnumerable<TaxFreeFormIdentifier> identifiers)
		{
			var parallelProcessing = Math.Min(Environment.ProcessorCount, Math.Max(this.Options.MaxParallelProcessing, 1));
			var options = new ParallelOptions { MaxDegreeOfParallelism = parallelProcessing };
			var results = new ConcurrentBag<KeyValuePair<TaxFreeFormIdentifier, ConfirmResult>>();
			Parallel.ForEach(
				identifiers ?? Enumerable.Empty<TaxFreeFormIdentifier>(),
				options,
				identifier =>
				{
					var confirmResult = this.issuingService.Confirm(identifier);
					if (confirmResult.Error == null)
					{
						var shopCountryCode = identifier.Shop?.ShopCountryCode ?? 0;
						// The country comes from the identifier's shop, but the shop id comes from
						// the service's ConfirmResult. Missing values become zero.
						var shopId = confirmResult.Shop?.ShopId ?? 0;
						var features = this.shopFeatureSource.GetFeatures(shopCountryCode, shopId);
						var shopFeatures = features?.ToArray() ?? Enumerable.Empty<string>();
						var archive = this.archiveFactory.Create(shopCountryCode, shopFeatures);
						archive.Store(confirmResult);
					}

					results.Add(new KeyValuePair<TaxFreeFormIdentifier, ConfirmResult>(identifier, confirmResult));
				});

			// Results are put back in identifier sequence order before being returned.
			return results.OrderBy(x => x.Key.Sequence).Select(y => y.Value);
		}

		private void RenderForms(DocumentCollector collector, IEnumerable<TaxFreeFormResult> successfulResults, GrandTotals grandTotals)
		{
			var parallelRendering = Math.Min(Environment.ProcessorCount, Math.Max(this.Options.MaxParallelRendering, 1));
			var options = new ParallelOptions { MaxDegreeOfParallelism = parallelRendering };
			Parallel.ForEach(
				successfulResults.Where(x => x.IssueResult.Error == null),
				options,
				result =>
				{
					// Culture is a single property shared by the renderer, so setting it and
					// rendering must happen together under the lock. Without the lock, another
					// thread could switch the culture in between. As a result, the rendering runs
					// one at a time.
					lock (this.taxFreeFormRenderer)
					{
						this.taxFreeFormRenderer.Culture = result.IssueResult.Shop?.Culture;
						var renderResult = this.taxFreeFormRenderer.Render(result.TaxFreeForm.Layout, result.TaxFreeForm, result.IssueResult, grandTotals);
						// A single form has a null sequence and is stored under key 0.
						collector.Add(result.TaxFreeForm?.Sequence ?? 0, renderResult);
					}
				});
		}

		private GrandTotals CalculateGrandTotals(ICollection<IssueResult> results)
		{
			if (results == null)
			{
				throw new ArgumentNullException(nameof(results));
			}

			// Each total sums over all results, and missing parts count as zero. The category
			// totals take only the first RefundPerType entry whose GoodCategory matches, ignoring
			// case. For example, net amounts of 100 and 50 in two Consumable entries give
			// TotalConsumable 150.
			var grandTotals = new GrandTotals
			{
				TotalConsumable = results.Sum(y => y.RefundDetail?.RefundPerType?.FirstOrDefault(x => string.Equals(x.GoodCategory, "Consumable", StringComparison.OrdinalIgnoreCase))?.NetAmount ?? decimal.Zero),
				TotalNonConsumable = results.Sum(y => y.RefundDetail?.RefundPerType?.FirstOrDefault(x => string.Equals(x.GoodCategory, "NonConsumable", StringComparison.OrdinalIgnoreCase))?.NetAmount ?? decimal.Zero),
				TotalGrossAmount = results.Sum(y => y.RefundDetail?.TotalGrossAmount ?? decimal.Zero),
				TotalNetAmount = results.Sum(y => y.RefundDetail?.TotalNetAmount ?? 0),
				TotalVATAmount = results.Sum(y => y.RefundDetail?.TotalVATAmount ?? 0),
				TotalRefundAmount = results.Sum(y => y.RefundDetail?.TotalRefundAmount ?? 0),
				TotalServiceFee = results.Sum(y => y.RefundDetail?.AdminCharge ?? 0),
				TotalVATOffDiscount = results.Sum(y => y.RefundDetail?.VATOffResult?.VatOffDiscount ?? 0),
				TotalGrossTravellerFee = results.Sum(y => y.RefundDetail?.VATOffResult?.TravellerFee?.Amount?.GrossAmount ?? 0),
				TotalNetTravellerFee = results.Sum(y => y.RefundDetail?.VATOffResult?.TravellerFee?.Amount?.NetAmount ?? 0),
				TotalVATTravellerFee = results.Sum(y => y.RefundDetail?.VATOffResult?.TravellerFee?.Amount?.VATAmount ?? 0)
			};

			return grandTotals;
		}

		private void RenderSummary(DocumentCollector collector, ILayoutIdentifierSource identifierSource, IEnumerable<TaxFreeFormResult> issuedForms)
		{
			// The request itself is used as the layout source, so the summary layout depends on
			// the whole request and not on one form.
			var results = issuedForms.Where(x => x.IssueResult.Error == null).Select(x => x.IssueResult).ToList();
			if (results.Count < 1)
			{
				return;
			}

			var layout = this.taxFreeFormRenderer.GetLayout(identifierSource);
			if (layout == null)
			{
				return;
			}

			// The summary is rendered in the culture of the first successful result's shop. It
			// runs after RenderForms has finished, so no lock is needed.
			this.taxFreeFormRenderer.Culture = results.First().Shop?.Culture;
			var renderResult = this.taxFreeFormRenderer.Render(layout, results);
			if (renderResult != null)
			{
				// The key int.MaxValue places the summary after every form and lets
				// BuildRenderResult find its error.
				collector.Add(int.MaxValue, renderResult);
			}
		}

		/// <summary>
		/// This Parallel.ForEach has no options, so it is not bounded by
		/// Options.MaxParallelProcessing.
		/// </summary>
		private void StampForms(IEnumerable<TaxFreeFormResult> results) => Parallel.ForEach(
				results ?? Enumerable.Empty<TaxFreeFormResult>(),
				result =>
				{
					var shopCountryCode = result.TaxFreeForm.Shop?.ShopCountryCode ?? 0;
					var shopId = result.TaxFreeForm.Shop?.ShopId ?? 0;
					var serviceType = result.IssueResult.Service?.ServiceType;
					var features = this.shopFeatureSource.GetFeatures(shopCountryCode, shopId);
					var shopFeatures = (features ?? Enumerable.Empty<string>()).ToArray();
					var customsAdapter = this.customsAdapterFactory.CreateAdapter(shopCountryCode, shopFeatures, serviceType);
					var customsStorage = this.customsAdapterFactory.CreateStorage(shopCountryCode, shopFeatures, serviceType);
					Sync.Run(async () =>
					{
						var approval = await customsAdapter.Approve(result.TaxFreeForm, result.IssueResult).ConfigureAwait(false);
						// An approval sets the customs reference. A rejection that carries an
						// error sets that error and clears IsConfirmChequeRequired. Any other
						// outcome, such as a null approval or a non-approval without an error,
						// leaves the result unchanged.
						if (approval != null && approval.Error == null && approval.ApprovalDetails != null && approval.ApprovalStatus.IsApproved)
						{
							this.logger.Info("Document " + result.IssueResult.NumericDocIdentifier + " registered with " + approval.ApprovalDetails.CustomsReference + " with customs.");
							result.IssueResult.CustomsReference = approval.ApprovalDetails?.CustomsReference;
						}
						else if (approval?.Error != null)
						{
							this.logger.Info("Document " + result.IssueResult.NumericDocIdentifier + " rejected by customs.");
							result.IssueResult.Error = approval.Error;
							result.IssueResult.IsConfirmChequeRequired = false;
						}

						// The approval is stored in every case, even when it is null or failed.
						await customsStorage.Store(approval).ConfigureAwait(false);
					});
				});

		/// <summary>
		/// This also runs with default parallelism and archives each form together with its issue
		/// result, after stamping.
		/// </summary>
		private void ArchiveForms(IEnumerable<TaxFreeFormResult> results) => Parallel.ForEach(
				results ?? Enumerable.Empty<TaxFreeFormResult>(),
				result =>
				{
					var shopCountryCode = result.TaxFreeForm.Shop?.ShopCountryCode ?? 0;
					var shopId = result.TaxFreeForm.Shop?.ShopId ?? 0;
					var features = this.shopFeatureSource.GetFeatures(shopCountryCode, shopId);
					var shopFeatures = features?.ToArray() ?? Enumerable.Empty<string>();
					var archive = this.archiveFactory.Create(shopCountryCode, shopFeatures);
					archive.Store(result.TaxFreeForm, result.IssueResult);
				});

		private RenderedResult BuildRenderedResult(DocumentCollector collector, IEnumerable<TaxFreeFormResult> issuingResults)
		{
			var documents = collector.Collect();
			var renderResult = this.BuildRenderResult(documents);
			var renderedResult = new RenderedResult { Content = renderResult };
			foreach (var issuingResult in issuingResults ?? Enumerable.Empty<TaxFreeFormResult>())
			{
				// A rendering error is copied to the form's result only when issuing itself
				// succeeded. A null sequence is looked up as key 0.
				if (documents.TryGetValue(issuingResult.TaxFreeForm.Sequence.GetValueOrDefault(), out RenderResult item) && item?.Error != null && issuingResult.IssueResult.Error == null)
				{
					issuingResult.IssueResult.Error = ErrorFactory.Create(item.Error);
				}

				if (issuingResult.IssueResult.Shop == null)
				{
					// A result with no Shop gets one built from the form's shop and desk ids. Its
					// country code is left unset.
					issuingResult.IssueResult.Shop = new ShopData { ShopId = issuingResult.TaxFreeForm.Shop?.ShopId ?? 0, DeskId = issuingResult.TaxFreeForm.Shop?.DeskId ?? 0 };
				}
				renderedResult.IssueResults.Add(issuingResult.IssueResult);
			}

			return renderedResult;
		}

		private RenderResult BuildRenderResult(IReadOnlyDictionary<int, RenderResult> documents)
		{
			var renderResult = new RenderResult();
			// Documents with an error, such as a failed summary, are left out of the merge.
			var successful = documents.Where(x => x.Value?.Error == null).ToArray();
			// If no document succeeded, an empty RenderResult with no error is returned.
			if (successful.Any())
			{
				var canBeMerged = successful.All(x => string.Equals(x.Value?.Encoding, "PDF", StringComparison.OrdinalIgnoreCase));
				if (canBeMerged)
				{
					this.logger.Debug("Merging documents " + string.Join(", ", successful.Select(x => x.Key.ToString(CultureInfo.InvariantCulture)).ToArray()));
					var merged = this.taxFreeFormRenderer.Merge(successful.Select(x => x.Value).ToArray());
					if (merged.Error == null)
					{
						renderResult.Data = merged.Data;
						renderResult.Encoding = merged.Encoding;
						renderResult.MimeType = merged.MimeType;
					}
					// A merge error takes precedence over a summary error. Either one is reported
					// even when merged data is present.
					var summaryError = documents.ContainsKey(int.MaxValue) ? documents[int.MaxValue].Error : null;
					var mergeError = merged.Error;
					var error = mergeError ?? summaryError;
					if (error != null)
					{
						renderResult.Error = ErrorFactory.Create(error);
					}
				}
				else
				{
					this.logger.Warn("Cannot merge documents. Not all are PDFs.");
					// When the documents are not all PDF, only one successful document is returned
					// instead of a merge.
					renderResult = successful.Select(x => x.Value).First();
				}
			}

			return renderResult;
		}

		private void RenderExportList(DocumentCollector collector, LayoutIdentifier identifier, ExportList exportList)
		{
			var count = 0;
			var layout = this.taxFreeFormRenderer.GetLayout(identifier);
			// The culture is always fixed to "ja-JP" for export lists, whatever the shop.
			this.taxFreeFormRenderer.Culture = "ja-JP";

			foreach (var exportPackage in exportList.ExportPackages)
			{
				var renderResult = this.taxFreeFormRenderer.Render(layout, exportList.GeneratedDate, exportPackage);
				collector.Add(count++, renderResult);
			}
		}
	}
}
