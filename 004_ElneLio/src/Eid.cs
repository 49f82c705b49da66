/*
 * Wraps a Swelio card-reading engine in a COM-visible class. Each method fetches the current
 * reader and card afresh, then reads identity, address, photo or certificates, or exports them.
 * Most methods return JSON strings, empty strings or booleans instead of throwing. On failure they
 * store a message in lastError, and most also write it to the Windows Application event log. Only
 * the constructor activates the engine that every other call relies on. Beyond the engine, the log
 * and the last error text, no state is kept between calls.
 */
using Swelio.Engine;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

namespace ElneLio
{

    /// <summary>
    /// AutoDual generates a class interface that exposes the public methods to COM clients for both
    /// early and late binding.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class Eid
    {
        private readonly Swelio.Engine.Manager engine;
        /// <summary>
        /// Holds the message of the most recent failure. No method clears it on success, so after a
        /// successful call it can still show an older message.
        /// </summary>
        private string lastError = string.Empty;
        private EventLog eventLog;
        public string GetLastError() => lastError;

        /// <summary>
        /// Opens the Application event log and activates the engine. Any failure is stored, logged
        /// as an error and rethrown as a plain Exception carrying only the message, so a failed
        /// construction yields no instance.
        /// </summary>
        public Eid()
        {
            try
            {
                eventLog = new EventLog("Application");
                eventLog.Source = "Application";
                engine = new Swelio.Engine.Manager
                {
                    Active = true
                };
                // This entry and every error entry below use event ID 101 and category 1.
                eventLog.WriteEntry("Eid ElneLio new Instance", EventLogEntryType.Information, 101, 1);

            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                throw new Exception(ex.Message);
            }

        }


        /// <summary>
        /// Returns the reader names as a JSON array. There is no try/catch, so engine errors
        /// propagate to the caller and lastError is left unchanged.
        /// </summary>
        public string GetReadersList()
        {
            //get the readers
            IList<string> readers = engine.ListReaders();
            return Newtonsoft.Json.JsonConvert.SerializeObject(readers.ToList<string>());
        }
        public string GetCardType()
        {
            try
            {
                // Nothing is cached: the reader is fetched on every call. When GetReader returns
                // null, the null-conditional yields a null card, which falls through to the "No
                // card found" path.
                CardReader cardReader = engine.GetReader();

                Card card = cardReader?.GetCard();
                if (card is not null)
                {
                    //get the card identity
                    Identity identity = card.ReadIdentity();
                    if (identity is null)
                    {
                        lastError = "No identity found";
                        return string.Empty;
                    }
                    // Turns the document type into a readable label, for example
                    // DocumentType.KidsCard becomes "Kids Card".
                    switch (identity.DocumentType)
                    {
                        case DocumentType.Unknown:
                            return "Unknown";
                        case DocumentType.BelgianCitizen:
                            return "Belgian Citizen";
                        case DocumentType.EuropeanCommunity:
                            return "European Community";
                        case DocumentType.NonEuropeanCommunity:
                            return "Non European Community";
                        case DocumentType.KidsCard:
                            return "Kids Card";
                        case DocumentType.BootstrapCard:
                            return "Bootstrap Card";
                        case DocumentType.HabilitationCard:
                            return "Habilitation Card";
                        case DocumentType.ForeignerCard:
                            return "Foreigner Card";
                    }
                }
                // Reached when there is no reader or no card.
                lastError = "No card found";
                return string.Empty;
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                return string.Empty;
            }
        }
        /// <summary>
        /// Serializes the whole identity object to JSON. Unlike most methods here, failures are
        /// only stored in lastError and never written to the event log. A null identity becomes the
        /// JSON text null, not an empty string.
        /// </summary>
        public string GetIdentity()
        {
            try
            {
                CardReader cardReader = engine.GetReader();

                Card card = cardReader?.GetCard();
                if (card is not null)
                {
                    //get the card identity
                    Identity identity = card.ReadIdentity();

                    return Newtonsoft.Json.JsonConvert.SerializeObject(identity);
                }
                lastError = "No card found";
                return string.Empty;
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                return string.Empty;
            }
        }
        public string GetAddress()
        {
            try
            {
                CardReader cardReader = engine.GetReader();

                Card card = cardReader?.GetCard();
                if (card is not null)
                {
                    //get the card address
                    Address address = card.ReadAddress();
                    // The address object is returned as JSON without any reshaping.
                    return Newtonsoft.Json.JsonConvert.SerializeObject(address);

                }
                lastError = "No card found";
                return string.Empty;
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                return string.Empty;
            }
        }

        /// <summary>
        /// Each wrapper passes one fixed GDI+ image format to SavePhoto, so callers supply only the
        /// target path.
        /// </summary>
        public bool SavePhotoAsJpeg(string path) => SavePhoto(path, System.Drawing.Imaging.ImageFormat.Jpeg);
        public bool SavePhotoAsPng(string path) => SavePhoto(path, System.Drawing.Imaging.ImageFormat.Png);
        public bool SavePhotoAsBitmap(string path) => SavePhoto(path, System.Drawing.Imaging.ImageFormat.Bmp);
        public bool SavePhotoAsIcon(string path) => SavePhoto(path, System.Drawing.Imaging.ImageFormat.Icon);
        public bool SavePhotoAsGif(string path) => SavePhoto(path, System.Drawing.Imaging.ImageFormat.Gif);
        public bool SavePhotoAsExif(string path) => SavePhoto(path, System.Drawing.Imaging.ImageFormat.Exif);
        public bool SavePhotoAsEmf(string path) => SavePhoto(path, System.Drawing.Imaging.ImageFormat.Emf);
        public bool SavePhoto(string path, System.Drawing.Imaging.ImageFormat format)
        {
            try
            {
                CardReader cardReader = engine.GetReader();

                Card card = cardReader?.GetCard();
                if (card is not null)
                {
                    // The card photo is wrapped in a new Bitmap, which the using block disposes
                    // whether or not Save succeeds.
                    using (Image image = new Bitmap(card.ReadPhoto()))
                    {
                        // Save errors are caught here and only recorded in lastError. Errors while
                        // reading the card or photo reach the outer catch and are also written to
                        // the event log.
                        try
                        {
                            image.Save(path, format);
                            return true;
                        }
                        catch (Exception ex)
                        {
                            lastError = ex.Message;
                            return false;
                        }
                    }
                }
                lastError = "No card found";
                return false;
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                return false;
            }
        }

        /// <summary>
        /// Returns the library's own result from Save, and the &amp;&amp; short-circuit keeps Save
        /// from being called on a null card. When Save returns false, lastError is not updated.
        /// </summary>
        public bool SaveXmlFile(string path)
        {
            try
            {
                CardReader cardReader = engine.GetReader();

                Card card = cardReader?.GetCard();
                if (card is null)
                    lastError = "No card found";
                return card is not null && card.Save(path, ExportFormat.Xml);
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                return false;
            }
        }
        /// <summary>
        /// Same flow as SaveXmlFile, but with the CSV export format.
        /// </summary>
        public bool SaveCsvFile(string path)
        {
            try
            {
                CardReader cardReader = engine.GetReader();

                Card card = cardReader?.GetCard();
                if (card is null)
                    lastError = "No card found";
                return card is not null && card.Save(path, ExportFormat.Csv);
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                return false;
            }
        }
        /// <summary>
        /// Same flow as SaveXmlFile, delegating to the card's QR code writer.
        /// </summary>
        public bool SaveQrCode(string path)
        {
            try
            {
                CardReader cardReader = engine.GetReader();

                Card card = cardReader?.GetCard();
                if (card is null)
                    lastError = "No card found";
                return card is not null && card.SaveQRCode(path);
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                return false;
            }
        }
        /// <summary>
        /// Both a missing card and a rejected PIN return false; lastError tells them apart with "No
        /// card found" or "Wrong pin code". Exceptions from the card are logged.
        /// </summary>
        public bool VerifyPinCode(string pinCode)
        {
            try
            {
                CardReader cardReader = engine.GetReader();

                Card card = cardReader?.GetCard();
                if (card is null)
                {
                    lastError = "No card found";
                    return false;
                }
                if (card.VerifyPinCode(pinCode))
                    return true;
                lastError = "Wrong pin code";
                return false;
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                return false;
            }
        }

        /// <summary>
        /// Each wrapper selects one certificate type for SaveCertificate.
        /// </summary>
        public bool SaveCaCertificate(string path) => SaveCertificate(path, CertificateType.CA);
        public bool SaveAuthenticationCertificate(string path) => SaveCertificate(path, CertificateType.Authentication);
        public bool SaveNonRepudiationCertificate(string path) => SaveCertificate(path, CertificateType.NonRepudiation);
        public bool SaveRootCaCertificate(string path) => SaveCertificate(path, CertificateType.RootCA);
        public bool SaveRrnCertificate(string path) => SaveCertificate(path, CertificateType.RRN);
        public bool SaveCertificate(string path, CertificateType type)
        {
            try
            {
                CardReader cardReader = engine.GetReader();

                Card card = cardReader?.GetCard();
                if (card is null)
                {
                    lastError = "No card found";
                    return false;
                }
                // Success is judged only by the absence of an exception, so true is returned as
                // soon as this call completes.
                card.SaveCertificate(path, type);
                return true;
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                return false;
            }
        }

        /// <summary>
        /// Returns the reader's card-present flag. Here a missing reader sets "No reader found"
        /// instead of "No card found".
        /// </summary>
        public bool CardPresent()
        {
            try
            {
                CardReader cardReader = engine.GetReader();
                if (cardReader is not null)
                    return cardReader.CardPresent;
                lastError = "No reader found";
                return false;
            }
            catch (Exception ex)
            {
                lastError = ex.Message;
                eventLog.WriteEntry(lastError, EventLogEntryType.Error, 101, 1);
                return false;
            }
        }
        /// <summary>
        /// Unlike CardPresent, this has no try/catch. Engine exceptions reach the caller unlogged,
        /// and lastError is set only when no reader is returned.
        /// </summary>
        public bool CardActivated()
        {
            CardReader cardReader = engine.GetReader();
            if (cardReader is not null)
                return cardReader.CardActivated;
            lastError = "No reader found";
            return false;
        }
    }
}
