/*
 * Adds contacts to the device either through the system contact editor or directly through the
 * contacts provider. OpenAddContactWindow only prefills an insert Intent and leaves saving to the
 * user. AddContactAsync first checks for a match by name or number with IsContactExists, then
 * writes a raw contact plus its name, phone and email rows in one batch. Outcomes are reported as
 * a toast or a returned message string, not as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Core.Interfaces;
namespace GalraFen.Core.Services.PlatformServices;

public class ContactService : IContactService
{
    /// <summary>
    /// Shows the system new-contact screen with the non-blank fields. For example, name "Ana" with
    /// an empty lastName gives FullName "Ana" after Trim, and blank inputs add no extra at all.
    /// </summary>
    public void OpenAddContactWindow(string name, string phoneNumber, string address, string lastName)
    {
        try
        {
            string FullName = (name + " " + lastName).Trim();

            Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionInsert);
            intent.SetType("vnd.android.cursor.dir/raw_contact");

            if (!string.IsNullOrWhiteSpace(FullName))
                intent.PutExtra("name", FullName);

            if (!string.IsNullOrWhiteSpace(phoneNumber))
                intent.PutExtra("phone", phoneNumber).PutExtra("phone_type", 2);

            if (!string.IsNullOrWhiteSpace(address))
                intent.PutExtra("postal", address);

            var context = Android.App.Application.Context;
            // NewTask is required because the activity is started from the application context.
            intent.SetFlags(Android.Content.ActivityFlags.NewTask);
            context.StartActivity(intent);
        }
        catch (Exception)
        {
            // Any failure, such as no app handling the Intent, is shown as a short toast instead
            // of being thrown.
            Android.Widget.Toast.MakeText(Android.App.Application.Context, "No app available to add contacts.", Android.Widget.ToastLength.Short).Show();
        }
    }

    public Task<string> AddContactAsync(string name, string phoneNumber, string email)
    {
        // Runs the duplicate query and the batch on a thread-pool thread. The task always
        // completes with a message, since exceptions become an "Error adding contact" string.
        return Task.Run(() =>
        {
            try
            {
                var contentResolver = Android.App.Application.Context.ContentResolver;

                // Check if contact already exists
                if (IsContactExists(contentResolver, name, phoneNumber))
                {
                    return $"Contact with name {name} or phone {phoneNumber} already exists.";
                }

                // Operation 0 creates the raw contact with null account type and name. Each later
                // row uses a back reference to index 0 to take the raw contact id that the first
                // result produces.
                var operations = new List<Android.Content.ContentProviderOperation>();

                // Insert contact into RawContacts table
                operations.Add(Android.Content.ContentProviderOperation
                    .NewInsert(Android.Provider.ContactsContract.RawContacts.ContentUri)
                    .WithValue("account_type", null)
                    .WithValue("account_name", null)
                    .Build());

                // Insert name into Data table
                operations.Add(Android.Content.ContentProviderOperation
                    .NewInsert(Android.Provider.ContactsContract.Data.ContentUri)
                    .WithValueBackReference("raw_contact_id", 0)
                    .WithValue("mimetype", "vnd.android.cursor.item/name")
                    .WithValue("data2", name)
                    .Build());

                // Insert phone number into Data table
                operations.Add(Android.Content.ContentProviderOperation
                    .NewInsert(Android.Provider.ContactsContract.Data.ContentUri)
                    .WithValueBackReference("raw_contact_id", 0)
                    .WithValue("mimetype", "vnd.android.cursor.item/phone_v2")
                    .WithValue("data1", phoneNumber)
                    .WithValue("data2", 2) // 2 = Mobile
                    .Build());

                // Insert email address into Data table
                operations.Add(Android.Content.ContentProviderOperation
                    .NewInsert(Android.Provider.ContactsContract.Data.ContentUri)
                    .WithValueBackReference("raw_contact_id", 0)
                    .WithValue("mimetype", "vnd.android.cursor.item/email_v2")
                    .WithValue("data1", email)
                    .WithValue("data2", 2) // 2 = Work
                    .Build());

                // Apply the batch operation to insert the data into the contacts provider
                contentResolver.ApplyBatch("com.android.contacts", operations);

                // Reached only after ApplyBatch returns without throwing.
                return $"{name} successfully added to contacts.";
            }
            catch (Exception ex)
            {
                return "Error adding contact: " + ex.Message;
            }
        });
    }

    /// <summary>
    /// Matches phone data rows whose display name equals name or whose number equals phoneNumber
    /// exactly, so "+1 555 0100" and "5550100" count as different numbers. Any matching row means
    /// the contact exists.
    /// </summary>
    private bool IsContactExists(Android.Content.ContentResolver contentResolver, string name, string phoneNumber)
    {
        var uri = Android.Provider.ContactsContract.CommonDataKinds.Phone.ContentUri;
        var projection = new[]
        {
            Android.Provider.ContactsContract.CommonDataKinds.Phone.InterfaceConsts.DisplayName,
            Android.Provider.ContactsContract.CommonDataKinds.Phone.Number
        };
        var selection = $"{Android.Provider.ContactsContract.CommonDataKinds.Phone.InterfaceConsts.DisplayName} = ? OR {Android.Provider.ContactsContract.CommonDataKinds.Phone.Number} = ?";
        var selectionArgs = new[] { name, phoneNumber };

        using (var cursor = contentResolver.Query(uri, projection, selection, selectionArgs, null))
        {
            // MoveToFirst is false on an empty result, and the using block disposes the cursor on
            // both paths.
            if (cursor != null && cursor.MoveToFirst())
            {
                // Contact exists
                return true;
            }
        }
        // Contact doesn't exist
        return false;
    }

}
