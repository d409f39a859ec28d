/*
 * Opens one async SQLite connection to GuidelinesApp.db3 in the app's data folder and wraps the
 * queries the app runs on it. The constructor blocks until every table exists, so App can query
 * the database straight after creating it. The single-row helpers look rows up by the primary key
 * declared on each table class.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using GuidelinesApp.DB.Dto;
using SQLite;
using Xamarin.Essentials;

namespace GuidelinesApp.DB
{
    /// <summary>
    /// The app's local database, a file in the app's data folder
    /// </summary>
    public class LocalDatabase
    {
        private readonly SQLiteAsyncConnection db;

        public LocalDatabase()
        {
            db = new SQLiteAsyncConnection(Path.Combine(FileSystem.AppDataDirectory, "GuidelinesApp.db3"));
            // Blocks the thread that builds App until the tables exist. With CreateFlags.None,
            // existing tables and their rows are kept across launches.
            db.CreateTablesAsync(CreateFlags.None, typeof(DtoCustomerGuideline), typeof(DtoGuidelineLink), typeof(DtoPageContent),
                typeof(DtoGuidelineIcon), typeof(DtoMemberInstitution), typeof(DtoMemberInstitutionPlace)).GetAwaiter().GetResult();
        }

        public Task<List<T>> GetAllAsync<T>() where T : new()
        {
            return db.Table<T>().ToListAsync();
        }

        public Task<int> SaveAsync(object item)
        {
            // Inserts a new row or overwrites the row with the same primary key; the item's
            // runtime type selects the table.
            return db.InsertOrReplaceAsync(item);
        }

        public Task ReplaceAllAsync<T>(IEnumerable<T> items)
        {
            // DeleteAll and InsertAll run in one transaction, so a failure in either rolls back
            // and the old rows remain.
            return db.RunInTransactionAsync(connection =>
            {
                connection.DeleteAll<T>();
                connection.InsertAll(items);
            });
        }

        public Task<DtoCustomerGuideline> GetCustomerGuidelineAsync(int guidelineLinkId)
        {
            // Returns null rather than throwing when no row has that key; CleanUpFiles relies on
            // this to skip ids without a link.
            return db.FindAsync<DtoCustomerGuideline>(guidelineLinkId);
        }

        public Task<int> UpdateCustomerGuidelineAsync(DtoCustomerGuideline customerGuideline)
        {
            // Returns the number of rows changed, which is 0 when no row has the item's key; it
            // never inserts.
            return db.UpdateAsync(customerGuideline);
        }

        public Task<int> DeleteCustomerGuidelineAsync(int guidelineLinkId)
        {
            return db.DeleteAsync<DtoCustomerGuideline>(guidelineLinkId);
        }

        public Task<DtoGuidelineLink> GetGuidelineLinkByIdAsync(int guidelineLinkId)
        {
            return db.FindAsync<DtoGuidelineLink>(guidelineLinkId);
        }

        public Task<int> UpdateGuidelineLinkAsync(DtoGuidelineLink guidelineLink)
        {
            return db.UpdateAsync(guidelineLink);
        }

        public Task<DtoPageContent> GetPageContentByIdAsync(int pageContentId)
        {
            return db.FindAsync<DtoPageContent>(pageContentId);
        }

        public Task<int> UpdatePageContentAsync(DtoPageContent pageContent)
        {
            return db.UpdateAsync(pageContent);
        }
    }
}
