// Stand-in for the IconExtractor library, which reads a program file's icons through the Windows
// resource API (LoadLibraryEx, EnumResourceNames, LoadResource). That API isn't here, so this reads
// the icon groups (RT_GROUP_ICON) and their images (RT_ICON) itself, out of the resource section of
// the .exe/.dll file, and builds Icons from them. Only the members SuperButton calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;

public class IconExtractor : IDisposable
{
    private const int RT_ICON = 3;
    private const int RT_GROUP_ICON = 14;
    private const int ERROR_FILE_NOT_FOUND = 2;
    private const int ERROR_BAD_EXE_FORMAT = 193;
    private const int ERROR_RESOURCE_DATA_NOT_FOUND = 1812;

    private byte[] file;
    private int rsrc;
    /// <summary>The icon groups (GRPICONDIR data) in resource order, and the icon images by id.</summary>
    private List<byte[]> groups = new List<byte[]>();
    private Dictionary<int, byte[]> images = new Dictionary<int, byte[]>();

    public IconExtractor(string fileName)
    {
        try
        {
            file = File.ReadAllBytes(fileName);
        }
        catch (Exception e)
        {
            throw new Win32Exception(ERROR_FILE_NOT_FOUND, "Can't load '" + fileName + "': " + e.Message);
        }
        try
        {
            // MZ header, then the PE header; the resource table is data directory 2 of the optional
            // header (which is 16 bytes longer in PE32+).
            int pe = U32(file, 0x3C);
            if (U16(file, 0) != 0x5A4D || U32(file, pe) != 0x4550)
            {
                throw new Win32Exception(ERROR_BAD_EXE_FORMAT, "'" + fileName + "' is not a program file.");
            }
            int opt = pe + 24;
            int rva = U32(file, opt + (U16(file, opt) == 0x20B ? 112 : 96) + 2 * 8);
            if (rva != 0)
            {
                rsrc = Offset(rva);
                // Three levels: type, name, language (the first language is taken).
                ReadType(rsrc);
            }
        }
        catch (Exception e) when (e is IndexOutOfRangeException || e is ArgumentException || e is OverflowException)
        {
            throw new Win32Exception(ERROR_BAD_EXE_FORMAT, "'" + fileName + "' is not a program file.");
        }
    }

    public int IconCount
    {
        get { return groups.Count; }
    }

    /// <summary>The icon group at index, with all its images (PNG-compressed ones left out: GDI+ here can't read them in an icon).</summary>
    public Icon GetIcon(int index)
    {
        if (index < 0 || index >= groups.Count)
        {
            throw new Win32Exception(ERROR_RESOURCE_DATA_NOT_FOUND, "No icon " + index + ".");
        }
        byte[] dir = groups[index];
        List<byte[]> entries = new List<byte[]>();
        List<byte[]> data = new List<byte[]>();
        for (int i = 0; i < U16(dir, 4); i++)
        {
            // GRPICONDIRENTRY: 12 bytes as in an .ico entry, then the 2-byte RT_ICON id.
            int e = 6 + 14 * i;
            byte[] image;
            if (images.TryGetValue(U16(dir, e + 12), out image) && !(image.Length > 4 && image[0] == 0x89 && image[1] == 'P'))
            {
                byte[] entry = new byte[8];
                Array.Copy(dir, e, entry, 0, 8);
                entries.Add(entry);
                data.Add(image);
            }
        }
        if (entries.Count == 0)
        {
            throw new Win32Exception(ERROR_RESOURCE_DATA_NOT_FOUND, "Icon " + index + " has no images.");
        }
        return MakeIcon(entries, data);
    }

    /// <summary>One single-size Icon for each image of icon (none for no icon).</summary>
    public static Icon[] SplitIcon(Icon icon)
    {
        if (icon == null)
        {
            return new Icon[0];
        }
        byte[] ico;
        using (MemoryStream stream = new MemoryStream())
        {
            icon.Save(stream);
            ico = stream.ToArray();
        }
        Icon[] split = new Icon[U16(ico, 4)];
        for (int i = 0; i < split.Length; i++)
        {
            // ICONDIRENTRY: 8 bytes of size and format, the image's byte count and its offset.
            int e = 6 + 16 * i;
            byte[] entry = new byte[8];
            Array.Copy(ico, e, entry, 0, 8);
            byte[] image = new byte[U32(ico, e + 8)];
            Array.Copy(ico, U32(ico, e + 12), image, 0, image.Length);
            split[i] = MakeIcon(new List<byte[]> { entry }, new List<byte[]> { image });
        }
        return split;
    }

    public void Dispose()
    {
        file = null;
        groups.Clear();
        images.Clear();
    }

    /// <summary>An Icon from .ico file data made of the given directory entries and images.</summary>
    private static Icon MakeIcon(List<byte[]> entries, List<byte[]> data)
    {
        MemoryStream ico = new MemoryStream();
        BinaryWriter w = new BinaryWriter(ico);
        w.Write((short)0);
        w.Write((short)1);
        w.Write((short)entries.Count);
        int offset = 6 + 16 * entries.Count;
        for (int i = 0; i < entries.Count; i++)
        {
            w.Write(entries[i]);
            w.Write(data[i].Length);
            w.Write(offset);
            offset += data[i].Length;
        }
        foreach (byte[] image in data)
        {
            w.Write(image);
        }
        w.Flush();
        ico.Position = 0;
        try
        {
            return new Icon(ico);
        }
        catch (ArgumentException e)
        {
            throw new Win32Exception(ERROR_RESOURCE_DATA_NOT_FOUND, e.Message);
        }
    }

    private void ReadType(int directory)
    {
        foreach (int[] entry in Entries(directory))
        {
            if (entry[0] == RT_ICON || entry[0] == RT_GROUP_ICON)
            {
                foreach (int[] name in Entries(rsrc + entry[1]))
                {
                    // The first language's data entry: RVA and size.
                    int[] language = Entries(rsrc + name[1])[0];
                    int at = rsrc + language[1];
                    byte[] data = new byte[U32(file, at + 4)];
                    Array.Copy(file, Offset(U32(file, at)), data, 0, data.Length);
                    if (entry[0] == RT_ICON)
                    {
                        images[name[0]] = data;
                    }
                    else
                    {
                        groups.Add(data);
                    }
                }
            }
        }
    }

    /// <summary>A resource directory's entries as {id (or -1 for a named one), offset of the entry's directory or data}.</summary>
    private List<int[]> Entries(int directory)
    {
        List<int[]> list = new List<int[]>();
        int count = U16(file, directory + 12) + U16(file, directory + 14);
        for (int i = 0; i < count; i++)
        {
            int e = directory + 16 + 8 * i;
            int name = U32(file, e);
            list.Add(new int[] { name < 0 ? -1 : name, U32(file, e + 4) & 0x7FFFFFFF });
        }
        return list;
    }

    /// <summary>File offset of a relative virtual address, through the section table.</summary>
    private int Offset(int rva)
    {
        int pe = U32(file, 0x3C);
        int sections = pe + 24 + U16(file, pe + 20);
        for (int i = 0; i < U16(file, pe + 6); i++)
        {
            int s = sections + 40 * i;
            int address = U32(file, s + 12);
            if (rva >= address && rva < address + Math.Max(U32(file, s + 8), U32(file, s + 16)))
            {
                return rva - address + U32(file, s + 20);
            }
        }
        throw new ArgumentException("RVA outside the sections");
    }

    private static int U16(byte[] b, int at)
    {
        return BitConverter.ToUInt16(b, at);
    }

    private static int U32(byte[] b, int at)
    {
        return BitConverter.ToInt32(b, at);
    }
}
