// Stand-in of the engine's NavMeshAgent: walks its transform in a straight line to the destination at
// its speed. EngineAreaMask is the area mask SamplePathPosition reports (set by a host or a test).
namespace UnityEngine
{
    public sealed class NavMeshAgent : Behaviour
    {
        public float speed = 3.5f;
        public float stoppingDistance;
        public bool updatePosition = true;
        public bool updateRotation = true;
        public int walkableMask = -1;

        // The area mask of the walk area the agent stands on (64 = exit areas).
        public int EngineAreaMask = 1;

        private Vector3 target;
        private bool hasTarget;
        private bool stopped;
        private Vector3 simPosition;
        private bool simPositionSet;
        private Vector3 currentVelocity;

        public Vector3 destination
        {
            get { return hasTarget ? target : Position; }
            set { SetDestination(value); }
        }

        public bool SetDestination(Vector3 target)
        {
            // This always succeeds and the path is ready at once. The engine can fail the request
            // or work out the path over later frames while pathPending is true.
            this.target = target;
            hasTarget = true;
            stopped = false;
            return true;
        }

        public bool hasPath { get { return hasTarget; } }

        public Vector3 velocity
        {
            get { return currentVelocity; }
            set { currentVelocity = value; }
        }

        private Vector3 Position
        {
            get
            {
                if (updatePosition || !simPositionSet) return transform.position;
                return simPosition;
            }
        }

        public void Stop() { Stop(false); }

        public void Stop(bool stopUpdates)
        {
            stopped = true;
            currentVelocity = Vector3.zero;
        }

        public void ResetPath()
        {
            hasTarget = false;
            currentVelocity = Vector3.zero;
        }

        public bool SamplePathPosition(int passableMask, float maxDistance, out NavMeshHit hit)
        {
            // No path is traced here. The hit reports the agent's own position and EngineAreaMask
            // at distance 0, and the call always returns false. The engine instead samples along
            // the agent's current path up to maxDistance.
            hit = new NavMeshHit { position = Position, mask = EngineAreaMask, distance = 0f, hit = false };
            return false;
        }

        protected internal override void EngineUpdate()
        {
            Vector3 pos = Position;
            if (!hasTarget || stopped)
            {
                currentVelocity = Vector3.zero;
                return;
            }
            Vector3 to = target - pos;
            float dist = to.magnitude;
            float step = speed * Time.deltaTime;
            if (dist <= stoppingDistance || dist <= step + stoppingDistance)
            {
                // Arrives this frame: stops short by stoppingDistance and the path is done.
                Vector3 end = dist > stoppingDistance && dist > 0f ? pos + to * ((dist - stoppingDistance) / dist) : pos;
                Move(end, to);
                hasTarget = false;
                currentVelocity = Vector3.zero;
                return;
            }
            Move(pos + to * (step / dist), to);
            currentVelocity = to * (speed / dist);
        }

        private void Move(Vector3 pos, Vector3 dir)
        {
            simPosition = pos;
            simPositionSet = true;
            if (updatePosition) transform.position = pos;
            Vector3 flat = new Vector3(dir.x, 0f, dir.z);
            // The agent faces its flat direction of travel in one step. The engine turns it at
            // most angularSpeed degrees per second.
            if (updateRotation && flat.sqrMagnitude > 1e-6f)
                transform.rotation = Quaternion.LookRotation(flat);
        }
    }
}
