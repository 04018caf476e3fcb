/*
 * Wraps another IIssuingService so that each of its four operations is timed and any exception
 * from the wrapped call becomes an error result instead of propagating. On failure the interpreter
 * maps the exception to an ErrorCode, given an operation-specific code along with it, and that
 * code is logged and turned into the result's Error through ErrorFactory. Calculate, Issue and
 * Confirm copy the batch, sequence and shop identifiers from the input into the failure result so
 * the caller can match it to its request, while Void returns only the error.
 */
using System;
using CyroNia.ErrorHandling;
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    internal class IssuingServiceDecorator : IIssuingService
    {
        private readonly IIssuingLogger logger;
        private readonly IIssuingService service;
        private readonly IExceptionInterpreter interpreter;

        public IssuingServiceDecorator(
            IIssuingLogger logger,
            IIssuingService service,
            IExceptionInterpreter interpreter)
        {
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this.service = service ?? throw new ArgumentNullException(nameof(service));
            this.interpreter = interpreter ?? throw new ArgumentNullException(nameof(interpreter));
        }

        public IssueResult Calculate(TaxFreeForm taxFreeForm)
        {
            try
            {
                // The timer wraps only the inner call; when that call throws, disposal still
                // writes the completion and elapsed lines before the catch runs, so a failure
                // shows up as a timing entry and an error entry.
                using (
                    this.logger.LogTiming(
                        $"Calculate Refund for Shop {taxFreeForm?.Shop?.ShopId} Desk {taxFreeForm?.Shop?.DeskId}."))
                {
                    return this.service.Calculate(taxFreeForm);
                }
            }
            catch (Exception exception)
            {
                // The message is a lambda because the error code it includes is known only after
                // Interpret has run.
                Func<ErrorCode, string> message =
                    code =>
                        $"{code}: Calculate Refund failed for Shop {taxFreeForm?.Shop?.ShopId} Desk {taxFreeForm?.Shop?.DeskId}.";
                // RefundCalculationFailed goes to the interpreter with the exception, and whatever
                // code comes back is both logged and placed in the result.
                var errorCode = this.interpreter.Interpret(exception, ErrorCode.RefundCalculationFailed);
                this.logger.Error(message(errorCode), exception);
                // Missing shop data falls back to zero ids and country code, so even a null form
                // yields a result with a Shop object.
                return new IssueResult
                {
                    Batch = taxFreeForm?.Batch,
                    Sequence = taxFreeForm?.Sequence,
                    Shop = new ShopData
                    {
                        ShopId = taxFreeForm?.Shop?.ShopId ?? default(long),
                        DeskId = taxFreeForm?.Shop?.DeskId ?? default(long),
                        ShopCountryCode = taxFreeForm?.Shop?.ShopCountryCode ?? default(int)
                    },
                    Error = ErrorFactory.Create(errorCode)
                };
            }
        }

        public IssueResult Issue(TaxFreeForm taxFreeForm)
        {
            try
            {
                using (
                    this.logger.LogTiming(
                        $"Issuing for Shop {taxFreeForm?.Shop?.ShopId} Desk {taxFreeForm?.Shop?.DeskId}."))
                {
                    return this.service.Issue(taxFreeForm);
                }
            }
            catch (Exception exception)
            {
                Func<ErrorCode, string> message =
                    code =>
                        $"{code}: Issuing failed for Shop {taxFreeForm?.Shop?.ShopId} Desk {taxFreeForm?.Shop?.DeskId}.";
                var errorCode = this.interpreter.Interpret(exception, ErrorCode.IssuingFailed);
                this.logger.Error(message(errorCode), exception);
                return new IssueResult
                {
                    Batch = taxFreeForm?.Batch,
                    Sequence = taxFreeForm?.Sequence,
                    Shop = new ShopData
                    {
                        ShopId = taxFreeForm?.Shop?.ShopId ?? default(long),
                        DeskId = taxFreeForm?.Shop?.DeskId ?? default(long),
                        ShopCountryCode = taxFreeForm?.Shop?.ShopCountryCode ?? default(int)
                    },
                    Error = ErrorFactory.Create(errorCode)
                };
            }
        }

        public ConfirmResult Confirm(TaxFreeFormIdentifier identifier)
        {
            // Built before the try so the success and failure paths attach the same identifiers.
            var shopData = new ShopData
            {
                ShopId = identifier?.Shop?.ShopId ?? default(long),
                DeskId = identifier?.Shop?.DeskId ?? default(long),
                ShopCountryCode = identifier?.Shop?.ShopCountryCode ?? default(int)
            };

            try
            {
                using (
                    this.logger.LogTiming(
                        $"Confirming for Shop {identifier?.Shop?.ShopId} Desk {identifier?.Shop?.DeskId} Document {identifier?.NumericDocIdentifier}."))
                {
                    var confirmResult = this.service.Confirm(identifier);
                    // The inner result's Shop is overwritten with the identifier's shop data, so
                    // the caller gets back the shop it asked about; a null inner result throws
                    // here and is handled by the catch.
                    confirmResult.Shop = shopData;
                    return confirmResult;
                }
            }
            catch (Exception exception)
            {
                Func<ErrorCode, string> message =
                    code =>
                        $"{code}: Confirming failed for Shop {identifier?.Shop?.ShopId} Desk {identifier?.Shop?.DeskId} Document {identifier?.NumericDocIdentifier}.";
                var errorCode = this.interpreter.Interpret(exception, ErrorCode.ConfirmationFailed);
                this.logger.Error(message(errorCode), exception);
                return new ConfirmResult
                {
                    Batch = identifier?.Batch,
                    Sequence = identifier?.Sequence,
                    Shop = shopData,
                    Error = ErrorFactory.Create(errorCode)
                };
            }
        }

        public VoidResult Void(VoidInstruction instruction)
        {
            try
            {
                using (
                    this.logger.LogTiming(
                        $"Voiding for Shop {instruction?.Shop?.ShopId} Desk {instruction?.Shop?.DeskId} Document {instruction?.NumericDocIdentifier}."))
                {
                    return this.service.Void(instruction);
                }
            }
            catch (Exception exception)
            {
                Func<ErrorCode, string> message =
                    code =>
                        $"{code}: Voiding failed for Shop {instruction?.Shop?.ShopId} Desk {instruction?.Shop?.DeskId} Document {instruction?.NumericDocIdentifier}.";
                // VoidResult gets no batch, sequence or shop, so the failure result holds only the
                // error and the identifiers appear only in the log line.
                var errorCode = this.interpreter.Interpret(exception, ErrorCode.VoidFailed);
                this.logger.Error(message(errorCode), exception);
                return new VoidResult
                {
                    Error = ErrorFactory.Create(errorCode)
                };
            }
        }
    }
}
