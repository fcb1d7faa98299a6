// Stand-in for the PBX's queueService handler (006), not the real one: queues, their agents (added and removed
// one by one, by users or by groups, moved up and down), the offers of waiting calls to agents, the waiting calls
// and their positions, and queue counts, on the in-memory PBX (served on port 9013, see PbxServices.cs). The
// service takes no token.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace PbxStandIn
{
    public sealed class QueueHandler : PbxService, queueService.Iface
    {
        public QueueHandler(Pbx pbx) : base(pbx)
        {
        }

        public List<TQueue> save(List<TQueue> queues, int domain_id)
        {
            return Save("queues", queues, "domain_id", domain_id);
        }

        public void destroy(List<TQueue> queues)
        {
            Destroy("queues", queues);
        }

        public void add_agents(int domain_id, int queue_id, List<TAgent> agents)
        {
            AddAgents(queue_id, agents.Select(a => a.User_id));
        }

        public void delete_agents(int domain_id, int queue_id, List<TAgent> agents)
        {
            DeleteAgents(queue_id, agents.Select(a => a.User_id));
        }

        public void add_all_users(int domain_id, int queue_id, ORMFilter filter)
        {
            AddAgents(queue_id, Users(domain_id, filter));
        }

        public void delete_all_users(int domain_id, int queue_id, ORMFilter filter)
        {
            DeleteAgents(queue_id, Users(domain_id, filter));
        }

        public void add_all_groups(int domain_id, int queue_id, ORMFilter filter)
        {
            AddAgents(queue_id, Members(domain_id, filter));
        }

        public void delete_all_groups(int domain_id, int queue_id, ORMFilter filter)
        {
            DeleteAgents(queue_id, Members(domain_id, filter));
        }

        // The agent swaps places with the one before it ("up") or after it; at the end it stays.
        public void set_agent_position(int domain_id, int queue_id, TAgent agent, string direction)
        {
            List<JObject> agents = Agents(queue_id);
            int i = agents.FindIndex(a => (int)a["user_id"] == agent.User_id), j = direction == "up" ? i - 1 : i + 1;
            if (i < 0)
                throw Error("not an agent of this queue");
            if (j < 0 || j == agents.Count)
                return;
            pbx.Update("agents", Where("id", agents[i]["id"]), new JObject { ["position"] = agents[j]["position"] });
            pbx.Update("agents", Where("id", agents[j]["id"]), new JObject { ["position"] = agents[i]["position"] });
        }

        public void update_hangup_agent(int queue_id, TOfferedAgent agent)
        {
            Mark(queue_id, new[] { agent }, "hangup");
        }

        // The queue's agents in order that the call was not offered to before and that are not on an answered
        // call, as offers on their extensions: all of them when the strategy (the queue's own when none is sent)
        // rings all, else the first.
        public List<TOfferedAgent> get_queue_agents(int queue_id, List<TOfferedAgent> prev_agents, string strategy, TQueuecall qcall)
        {
            string ring = strategy ?? (string)Queue(queue_id)["strategy"];
            List<TOfferedAgent> offers = Agents(queue_id).Select(a => (int)a["user_id"])
                .Where(u => (prev_agents == null || prev_agents.All(p => p.User_id != u)) && pbx.Select("offered_agents", Where("user_id", u, "state", "answered")).Count == 0)
                .Select(u => new TOfferedAgent { Queue_id = queue_id, User_id = u, State = "offered",
                    Extension = Pbx.Text(pbx.Select("extensions", Where("user_id", u)).FirstOrDefault()?["name"]) }).ToList();
            return ring == "ringall" ? offers : offers.Take(1).ToList();
        }

        public void update_offered_agents(int queue_id, List<TOfferedAgent> agents)
        {
            Mark(queue_id, agents, "offered");
        }

        public void update_answered_agent(int queue_id, TOfferedAgent agent, TQueuecall qcall)
        {
            Mark(queue_id, new[] { agent }, "answered");
        }

        public void update_unanswered_agents(int queue_id, List<TOfferedAgent> agents)
        {
            Mark(queue_id, agents, "unanswered");
        }

        public List<TQueuecall> save_queuecall(TQueuecall qcall)
        {
            return Save("queuecalls", new[] { qcall });
        }

        public void destroy_queuecall(TQueuecall qcall)
        {
            Destroy("queuecalls", new[] { qcall });
        }

        // The counts of a queue, in place of those it had.
        public void update_stats(TQueuestat qstat)
        {
            Put("queuestats", Record(qstat), "queue_id", qstat.Queue_id);
        }

        // The place (from 1) of the call, by its uuid, among the queue's calls in the order they came.
        public int get_position(int queue_id, TQueuecall qcall)
        {
            int i = pbx.Select("queuecalls", Where("queue_id", queue_id)).FindIndex(c => (string)c["uuid"] == qcall.Uuid);
            return i >= 0 ? i + 1 : throw Error("no such call in this queue");
        }

        private JObject Queue(int queue_id)
        {
            return pbx.Select("queues", Where("id", queue_id)).FirstOrDefault() ?? throw Error("no such queue");
        }

        private List<JObject> Agents(int queue_id)
        {
            return pbx.Select("agents", Where("queue_id", queue_id, "sort", "position"));
        }

        private IEnumerable<int> Users(int domain_id, ORMFilter filter)
        {
            return pbx.Select("users", Sent(filter, "domain_id", domain_id)).Select(u => (int)u["id"]);
        }

        private IEnumerable<int> Members(int domain_id, ORMFilter filter)
        {
            return pbx.Select("groups", Sent(filter, "domain_id", domain_id)).SelectMany(g => g["members"].Values<int>());
        }

        // Each user not yet an agent of the queue becomes its last agent.
        private void AddAgents(int queue_id, IEnumerable<int> users)
        {
            Queue(queue_id);
            foreach (int user in users)
                if (pbx.Select("agents", Where("queue_id", queue_id, "user_id", user)).Count == 0)
                    pbx.Add("agents", new JObject { ["queue_id"] = queue_id, ["user_id"] = user,
                        ["position"] = ((int?)Agents(queue_id).LastOrDefault()?["position"] ?? 0) + 1 });
        }

        private void DeleteAgents(int queue_id, IEnumerable<int> users)
        {
            Queue(queue_id);
            foreach (int user in users)
                pbx.Remove("agents", Where("queue_id", queue_id, "user_id", user));
        }

        // The offers of the agents to the queue's call, stored or changed, in the state the call tells.
        private void Mark(int queue_id, IEnumerable<TOfferedAgent> agents, string state)
        {
            foreach (TOfferedAgent agent in agents)
            {
                JObject offer = Record(agent);
                offer["queue_id"] = queue_id;
                offer["state"] = state;
                Put("offered_agents", offer, "queue_id", queue_id, "user_id", agent.User_id);
            }
        }

        // The record (its id aside) set on the one with the key, or stored as a new one.
        private void Put(string table, JObject record, params object[] key)
        {
            record.Remove("id");
            if (pbx.Update(table, Where(key), record) == null)
                pbx.Add(table, record);
        }
    }
}
