/*
 * Backs up and restores a Firebird database through the Firebird services API, and keeps backups
 * on disk only in encrypted form. The ServiceOutput handlers watch gbak's verbose progress lines.
 * When the completion line arrives, they encrypt or drop the plain temporary file and then delete
 * it. A restore runs in two passes with an application restart between them. The first pass takes
 * a silent backup, decrypts a backup into a staging file and restarts. A later call that finds the
 * staging file restores it over the database.
 */
namespace WApp
{
    using System;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using FirebirdSql.Data.Services;
    using WData;

    public class FbSaveRestore
    {
        private string connectionString;
        private string appDir;
        
        /// <summary>
        /// Last gbak output line seen by whichever handler ran; each handler overwrites it and
        /// reads it straight back.
        /// </summary>
        private string message;

        public FbSaveRestore( string connectionString, string appDir )
        {
            this.connectionString = connectionString;
            this.appDir = appDir;
        }

        public void saveDataBase()
        {
            FbBackup backup = new FbBackup();
            backup.ConnectionString = this.connectionString;

            // The server writes the backup in plain form to this temporary file (so its path uses
            // the system separator); it is encrypted once gbak reports completion.
            backup.BackupFiles.Add( new FbBackupFile( Path.Combine( this.appDir, "tmpData.dll" ), 16384 ) );
            // Verbose must stay on, because the handler only learns that the backup finished from
            // gbak's verbose output; without it the temporary file is never encrypted or deleted.
            backup.Verbose = true;
            backup.Options = FbBackupFlags.IgnoreLimbo;
            backup.ServiceOutput += this.ServiceOutput;
            backup.Execute();
        }
        
        /// <summary>
        /// On gbak's completion line, asks where to save. The temporary file is deleted even when
        /// the dialog is cancelled, so a cancelled save leaves no backup at all.
        /// </summary>
        private void ServiceOutput( object sender, ServiceOutputEventArgs e )
        {
            this.message = e.Message;
            
            // Выполнить процедуру шифрования
            if( this.message.StartsWith( "gbak:closing file, committing, and finishing." ) )
            {
                SaveFileDialog openDialog = new SaveFileDialog();
                openDialog.AddExtension = true;
                openDialog.Filter = "APD files (*.apd)|*.apd";
                
                if( openDialog.ShowDialog() == DialogResult.OK )
                {
                    MyEncryptor myEnc = new MyEncryptor( "ENCRYPTION_KEY_PLACEHOLDER" );
                    myEnc.Encrypt( this.appDir + "\\tmpData.dll", openDialog.FileName );
                }
                
                File.Delete( this.appDir + "\\tmpData.dll" );
            }
        }
        
        public void saveDataBaseSilent()
        {
            // Backs up only when ALRANEX.FDB exists in the application directory; otherwise
            // nothing is written and no handler runs.
            if( File.Exists( this.appDir + "\\ALRANEX.FDB" ) )
            {
                FbBackup backup = new FbBackup();
                backup.ConnectionString = this.connectionString;
   
                backup.BackupFiles.Add( new FbBackupFile( Path.Combine( this.appDir, "tmpData.dll" ), 16384 ) );
                backup.Verbose = true;
                backup.Options = (FbBackupFlags.IgnoreLimbo);
                backup.ServiceOutput += this.ServiceOutputSilent;
                backup.Execute();
            }
        }
        
        private void ServiceOutputSilent( object sender, ServiceOutputEventArgs e )
        {
            this.message = e.Message;
            
            // Выполнить процедуру шифрования
            if( this.message.StartsWith( "gbak:closing file, committing, and finishing." ) )
            {             
                MyEncryptor myEnc = new MyEncryptor( "ENCRYPTION_KEY_PLACEHOLDER" );
                // The name is "sbk", the unpadded year, then two-digit month, day, hour and
                // minute, plus ".spd". Two silent backups taken in the same minute therefore get
                // the same name.
                myEnc.Encrypt( this.appDir + "\\tmpData.dll", this.appDir + "\\sbk" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString( "00" ) + DateTime.Now.Day.ToString( "00" ) + DateTime.Now.Hour.ToString( "00" ) + DateTime.Now.Minute.ToString( "00" ) + ".spd" );
            
                File.Delete( this.appDir + "\\tmpData.dll" );
            }
        }

        public void restoreDatabase()
        {
            // Whether the staging file exists decides which pass runs: absent means prepare and
            // restart, present means restore it.
            if( !File.Exists( this.appDir + "\\tmpRestData.dll" ) )
            {
                // Takes an encrypted backup of the current database before anything is
                // overwritten.
                this.saveDataBaseSilent();
                
                OpenFileDialog openDialog = new OpenFileDialog();
                openDialog.Filter = "APD files (*.apd)|*.apd|All files (*.*)|*.*";
                
                if ( openDialog.ShowDialog() == DialogResult.OK )
                {
                    // Выполнить процедуру расшифровки выбранного файла
                    MyEncryptor myEnc = new MyEncryptor( "ENCRYPTION_KEY_PLACEHOLDER" );
                    myEnc.Decrypt( openDialog.FileName, this.appDir + "\\tmpRestData.dll" );
                    
                    // Перезапустить приложение
                    Application.Restart();
                }
            }
            else
            {
                FbRestore restore = new FbRestore();
                restore.ConnectionString = this.connectionString;
                
                restore.BackupFiles.Add( new FbBackupFile( Path.Combine( this.appDir, "tmpRestData.dll" ), 16384 ) );
                restore.Verbose = true;
                restore.PageSize = 16384;
                // Create together with Replace rebuilds the database even if one already exists at
                // the connection's path, using 16384-byte pages.
                restore.Options = FbRestoreFlags.Create | FbRestoreFlags.Replace;
                restore.ServiceOutput += this.ServiceOutputR;
                Thread.Sleep( 1000 );
                restore.Execute();
            }
        }
        
        private void ServiceOutputR( object sender, ServiceOutputEventArgs e )
        {
            this.message = e.Message;
            
            // gbak's restore completion text differs from its backup text, so this handler matches
            // its own line. The staging file is deleted only then, so the next call starts with
            // the first pass again.
            if( this.message.StartsWith( "gbak:finishing, closing, and going home" ) )
            {
                File.Delete( this.appDir + "\\tmpRestData.dll" );
            }
        } 
        
        /// <summary>
        /// Same two-pass flow as restoreDatabase, but the source is DbeData.dll from the
        /// application directory rather than a file the user picks, and no dialog is shown.
        /// </summary>
        public void restoreEmptyDatabase()
        {
            if( !File.Exists( this.appDir + "\\tmpRestEmptyData.dll" ) )
            {
                this.saveDataBaseSilent();
                
                // Выполнить процедуру расшифровки
                MyEncryptor myEnc = new MyEncryptor( "ENCRYPTION_KEY_PLACEHOLDER" );
                myEnc.Decrypt( this.appDir + "\\DbeData.dll", this.appDir + "\\tmpRestEmptyData.dll" );
                    
                // Перезапустить приложение
                Application.Restart();
            }
            else
            {
                FbRestore restore = new FbRestore();
                restore.ConnectionString = this.connectionString;
                
                restore.BackupFiles.Add( new FbBackupFile( Path.Combine( this.appDir, "tmpRestEmptyData.dll" ), 16384 ) );
                restore.Verbose = true;
                restore.PageSize = 16384;
                restore.Options = FbRestoreFlags.Create | FbRestoreFlags.Replace;
                restore.ServiceOutput += this.ServiceOutputRE;
                Thread.Sleep( 1000 );
                restore.Execute();
            }
        }
        
        /// <summary>
        /// Deletes the empty-restore staging file on gbak's restore completion line, which returns
        /// restoreEmptyDatabase to its first pass.
        /// </summary>
        private void ServiceOutputRE( object sender, ServiceOutputEventArgs e )
        {
            this.message = e.Message;
            
            if( this.message.StartsWith( "gbak:finishing, closing, and going home" ) )
            {
                File.Delete( this.appDir + "\\tmpRestEmptyData.dll" );
            }
        } 
    }
}
