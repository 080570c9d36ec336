/*
 * Stores serialized Java objects as named entries in zip archives and reads them back. Writes
 * either go through a long-lived ZipOutputStream that openArchiveforInsert opens, insertObj fills
 * and closeArchiveforInsert finishes, or through one-shot methods that open, write and close their
 * own streams. insertSingleObj replaces one entry in an existing archive by copying the other
 * entries into a temporary zip and renaming it over the target. Reads come from a class-path
 * resource or from scanning a zip file for a named entry, and read failures yield null instead of
 * an exception. The archive name set for inserting is also the file that openArchiveforRead opens.
 */
using System;
using javaio = java.io;
using javalang = java.lang;
using javanet = java.net;
using javautilzip = java.util.zip;

namespace oracle {

namespace sql {

public class ConverterArchive : javalang.Object {
    
    /// <summary>
    /// Archive path set by openArchiveforInsert, and later opened by openArchiveforRead.
    /// </summary>
    private string m_izipName;
    private javaio.FileOutputStream m_ifStream;
    /// <summary>
    /// Wraps m_ifStream. Both stay null if openArchiveforInsert could not open the file, so later
    /// insertObj or closeArchiveforInsert calls on them fail.
    /// </summary>
    private javautilzip.ZipOutputStream m_izStream;
    private javaio.InputStream m_riStream;
    private javautilzip.ZipFile m_rzipFile;
    /// <summary>
    /// A relative name, resolved against the working directory, so each insertSingleObj on an
    /// existing archive overwrites the same file there.
    /// </summary>
    private const string TEMPFILE = "gsstemp.zip";
    public const bool TRACE = false;
    
    public ConverterArchive(){
        this.m_ifStream = null;
        this.m_izStream = null;
        this.m_riStream = null;
        this.m_rzipFile = null;
    }
    
    /// <summary>
    /// Creates or truncates the file at str. Open errors are swallowed, leaving both stream fields
    /// null.
    /// </summary>
    public virtual void openArchiveforInsert(string str){
        this.m_izipName = str;
        try{
            this.m_ifStream = new javaio.FileOutputStream(this.m_izipName);
            this.m_izStream = new javautilzip.ZipOutputStream((javaio.OutputStream)this.m_ifStream);
        }
        catch(javaio.FileNotFoundException){
        }
        catch(javaio.IOException){
        }
    }
    
    public virtual void closeArchiveforInsert(){
        try{
            // The zip stream is closed first so it writes its central directory into the file
            // stream before that stream is closed.
            this.m_izStream.close();
            this.m_ifStream.close();
        }
        catch(javaio.IOException){
        }
    }
    
    /// <summary>
    /// Requires openArchiveforInsert to have succeeded. A repeated entry name makes putNextEntry
    /// throw a ZipException, which is an IOException and is rethrown.
    /// </summary>
    public virtual void insertObj(object obj, string str){
        javautilzip.ZipEntry entry = new javautilzip.ZipEntry(str);
        try{
            this.m_izStream.putNextEntry(entry);
            // The ObjectOutputStream is flushed, not closed, so the wrapped zip stream stays open
            // for later putNextEntry and closeEntry calls.
            javaio.ObjectOutputStream objectOutputStream = new javaio.ObjectOutputStream((javaio.OutputStream)this.m_izStream);
            objectOutputStream.writeObject(obj);
            objectOutputStream.flush();
            this.m_izStream.closeEntry();
        }
        catch(javaio.IOException){
            throw;
        }
    }
    
    /// <summary>
    /// Stores obj as entry str2 in archive str1. If str1 exists, every other entry is copied into
    /// TEMPFILE and the new entry is appended. For example, entries a, b, c with str2 "b" give a,
    /// c, b.
    /// </summary>
    public virtual void insertSingleObj(string str1, object obj, string str2){
        javaio.File file = new javaio.File(str1);
        if(file.isFile()){
            try{
                javaio.FileInputStream inputStream = new javaio.FileInputStream(str1);
                javautilzip.ZipInputStream zipInputStream = new javautilzip.ZipInputStream((javaio.InputStream)inputStream);
                javaio.FileOutputStream outputStream = new javaio.FileOutputStream(TEMPFILE);
                javautilzip.ZipOutputStream zipOutputStream = new javautilzip.ZipOutputStream((javaio.OutputStream)outputStream);
                javautilzip.ZipEntry entry;
                while((entry = zipInputStream.getNextEntry()) != null){
                    // Entries named str2 are skipped unread, and getNextEntry moves past their
                    // data.
                    if(!entry.getName().Equals(str2)){
                        zipOutputStream.putNextEntry(entry);
                        // Every copied entry is deserialized and serialized again, so each must
                        // hold one object whose class can be loaded. Otherwise
                        // ClassNotFoundException is turned into an IOException.
                        javaio.ObjectInputStream objectInputStream = new javaio.ObjectInputStream((javaio.InputStream)zipInputStream);
                        javaio.ObjectOutputStream objectOutputStream = new javaio.ObjectOutputStream((javaio.OutputStream)zipOutputStream);
                        object objectObj = objectInputStream.readObject();
                        objectOutputStream.writeObject(objectObj);
                    }
                }
                javautilzip.ZipEntry zipEntry = new javautilzip.ZipEntry(str2);
                zipOutputStream.putNextEntry(zipEntry);
                javaio.ObjectOutputStream newObjectOutputStream = new javaio.ObjectOutputStream((javaio.OutputStream)zipOutputStream);
                newObjectOutputStream.writeObject(obj);
                // Closing the object stream also closes the zip and file streams, which completes
                // TEMPFILE before it is renamed.
                newObjectOutputStream.close();
                zipInputStream.close();
            }
            catch(javaio.FileNotFoundException ex){
                throw new javaio.IOException(ex.getMessage());
            }
            catch(javaio.StreamCorruptedException ex){
                throw new javaio.IOException(ex.getMessage());
            }
            catch(javaio.IOException){
                throw;
            }
            catch(javalang.ClassNotFoundException ex){
                throw new javaio.IOException(ex.getMessage());
            }
            javaio.File tempFile = new javaio.File(TEMPFILE);
            // The original is deleted before the rename. If renameTo then fails, the target is
            // gone and the error names it.
            file.delete();
            try{
                if(!tempFile.renameTo(file)){
                    throw new javaio.IOException(new javalang.StringBuilder().append("can't write to target file ").append(str1).toString());
                }
            }
            catch(javalang.SecurityException ex){
                throw new javaio.IOException(ex.getMessage());
            }
            catch(javalang.NullPointerException ex){
                throw new javaio.IOException(ex.getMessage());
            }
        }
        else{
            // No file at str1, so a new archive is written holding only the entry str2.
            try{
                javaio.FileOutputStream outputStream = new javaio.FileOutputStream(str1);
                javautilzip.ZipOutputStream zipOutputStream = new javautilzip.ZipOutputStream((javaio.OutputStream)outputStream);
                javautilzip.ZipEntry entry = new javautilzip.ZipEntry(str2);
                zipOutputStream.putNextEntry(entry);
                javaio.ObjectOutputStream objectOutputStream = new javaio.ObjectOutputStream((javaio.OutputStream)zipOutputStream);
                objectOutputStream.writeObject(obj);
                objectOutputStream.close();
            }
            catch(javaio.FileNotFoundException ex){
                throw new javaio.IOException(ex.getMessage());
            }
            catch(javaio.StreamCorruptedException ex){
                throw new javaio.IOException(ex.getMessage());
            }
            catch(javaio.IOException){
                throw;
            }
        }
        // Reached only when no exception was thrown. Prints, for example, "b has been successfully
        // stored in data.zip".
        java.lang.System.@out.print(new javalang.StringBuilder().append(str2).append(" has been successfully stored in ").toString());
        java.lang.System.@out.println(str1);
    }
    
    /// <summary>
    /// Serializes obj straight into a plain file, with no zip. The path is str1 + str2 with no
    /// separator added, so "out/" and "map.ser" give "out/map.ser", while "out" would give
    /// "outmap.ser" beside the directory.
    /// </summary>
    public virtual void insertObjtoFile(string str1, string str2, object obj){
        javaio.File file1 = new javaio.File(str1);
        javaio.File file2 = new javaio.File(str1 + str2);
        if(!file1.isDirectory()){
            throw new javaio.IOException("directory " + str1 + " doesn't exist");
        }
        if(file2.exists()){
            try{
                // A SecurityException from delete is reported as an IOException saying the file
                // can't be overwritten.
                file2.delete();
            }
            catch(javalang.SecurityException){
                throw new javaio.IOException("file exist,can't overwrite file.");
            }
        }
        try{
            javaio.FileOutputStream outputStream = new javaio.FileOutputStream(file2);
            javaio.ObjectOutputStream objectOutputStream = new javaio.ObjectOutputStream((javaio.OutputStream)outputStream);
            objectOutputStream.writeObject(obj);
            objectOutputStream.close();
        }
        catch(javaio.FileNotFoundException){
            throw new javaio.IOException("file can't be created.");
        }
        java.lang.System.@out.print(new javalang.StringBuilder().append(str2).append(" has been successfully stored in ").toString());
        java.lang.System.@out.println(str1);
    }
    
    /// <summary>
    /// Reads from m_izipName, so openArchiveforInsert must have set the name first; any open
    /// failure prints the trace and ends the process with exit status 1.
    /// </summary>
    public virtual void openArchiveforRead(){
        try{
            this.m_rzipFile = new javautilzip.ZipFile(this.m_izipName);
        }
        catch(javaio.IOException ioException){
            ioException.printStackTrace();
            java.lang.System.exit(1);
        }
    }
    
    /// <summary>
    /// Needs openArchiveforRead to have set m_rzipFile. A close failure prints the trace and ends
    /// the process with exit status 0.
    /// </summary>
    public virtual void closeArchiveforRead(){
        try{
            this.m_rzipFile.close();
        }
        catch(javaio.IOException ioException){
            ioException.printStackTrace();
            java.lang.System.exit(0);
        }
    }

    /// <summary>
    /// Looks str up through Class.getResource, which is relative to this class's package unless str
    /// starts with "/". Returns null for a missing resource, a read error or an unloadable class.
    /// </summary>
    public virtual object readObj(string str){
        javanet.URL uRL = this.getClass().getResource(str);
        javaio.ObjectInputStream objectInputStream;
        javaio.InputStream inputStream;
        objectInputStream = null;
        inputStream = null;
        if(uRL == null)
            return null;
        try{
            inputStream = uRL.openStream();
            objectInputStream = new javaio.ObjectInputStream(inputStream);
            object objValue = objectInputStream.readObject();
            return objValue;
        }
        catch(javaio.IOException){
            return null;
        }
        catch(javalang.ClassNotFoundException){
            return null;
        }
        finally{
            // Closes the object stream before the stream it wraps, and ignores close errors so the
            // return value stands.
            try{
                if(objectInputStream != null){
                    objectInputStream.close();
                }
                if(inputStream != null){
                    inputStream.close();
                }
            }
            catch(javaio.IOException){
            }
        }
    }
    
    /// <summary>
    /// Unlike the one-argument overload, str1 here is a file-system path to a zip archive and str2
    /// is an entry name.
    /// </summary>
    public virtual object readObj(string str1, string str2){
        try{
            javaio.FileInputStream inputStream = new javaio.FileInputStream(str1);
            javautilzip.ZipInputStream zipInputStream = new javautilzip.ZipInputStream((javaio.InputStream)inputStream);
            object obj = null;
            javautilzip.ZipEntry zipEntry;
            bool found = false;
            // Scans entries until the name matches or available() reports 0, which ZipInputStream
            // does once it reaches the end. A match leaves the stream at the start of that entry's
            // data.
            while(zipInputStream.available() != 0){
                zipEntry = zipInputStream.getNextEntry();
                if(zipEntry != null && zipEntry.getName().Equals(str2)){
                    found = true;
                    break;
                }
            }
            // With no matching entry, obj stays null and null is returned.
            if(found){
                javaio.ObjectInputStream objectInputStream = new javaio.ObjectInputStream((javaio.InputStream)zipInputStream);
                obj = objectInputStream.readObject();
            }
            zipInputStream.close();
            return obj;
        }
        catch(javaio.IOException){
            return null;
        }
        catch(javalang.ClassNotFoundException){
            return null;
        }
    }
}

}
}
