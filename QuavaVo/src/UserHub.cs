/*
 * Pairs a connection id with an attendance sequence number, SeqAtend.
 */
using System.Web;

namespace QuavaVo
{
    public class UserHub
    {
        public string ConnectionId { get; set; }
        public int SeqAtend { get; set; }
    }

}
