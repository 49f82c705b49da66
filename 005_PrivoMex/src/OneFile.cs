/*
 * Holds a file's uuid and its upload index, both kept as strings.
 */
namespace PrivoMex
{
    public class OneFile
    {
        public string file_uuid { get; set; }
        public string upload_index { get; set; }
    }
}
